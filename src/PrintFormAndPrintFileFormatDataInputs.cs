/*
 * Holds the input objects that describe print forms, print file formats and print form categories,
 * and records which of their fields a caller has set. Each class pairs every public property with
 * a private InputPropertyInfo field. The property setter stores the value together with the
 * camel-case field name, and the getter casts the stored Value back. Each class yields its set
 * fields through IGraphQlInputObject.GetPropertyValues, in declaration order. The classes refer to
 * one another, so an update of a form can hold file-format containers, which can hold new formats,
 * which can hold forms again, to any depth.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Carries the fields for a new print file format. Fields that are never assigned stay out of
    /// GetPropertyValues, so only the values a caller chose are passed on.
    /// </summary>
    public class CreatePrintFileFormatDataInput : IGraphQlInputObject {
        /// <summary>
        /// Stays at its default until the setter runs. The null Name of that default is the "not
        /// set" marker that GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _printFileFormatId;
        /// <summary>
        /// Newtonsoft.Json serializes this property with QueryBuilderParameterConverter of the same
        /// type argument as the property, so the converter's type argument must follow any change
        /// to the property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFileFormatId {
            // Returns the stored Value through a cast to the property type. Before the setter has
            // run, it reads the Value of the field's default.
            get { return (QueryBuilderParameter<object>)_printFileFormatId.Value; }
            // Replaces the whole InputPropertyInfo on every assignment, and Name always gets the
            // non-null literal. Assigning null therefore still marks the field as set. For
            // example, PrintFormId = null makes GetPropertyValues yield "printFormId" with a null
            // Value, while never assigning it yields nothing.
            set { _printFileFormatId = new InputPropertyInfo { Name = "printFileFormatId", Value = value }; }
        }
        private InputPropertyInfo _printFormId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFormId {
            get { return (QueryBuilderParameter<object>)_printFormId.Value; }
            set { _printFormId = new InputPropertyInfo { Name = "printFormId", Value = value }; }
        }
        /// <summary>
        /// The wire name "format" is written by hand in the setter. Renaming the C# property leaves
        /// the yielded name unchanged, and editing the literal changes the name that is passed on.
        /// </summary>
        private InputPropertyInfo _format;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypes?>))]
        public QueryBuilderParameter<PrintFileTypes?> Format {
            get { return (QueryBuilderParameter<PrintFileTypes?>)_format.Value; }
            set { _format = new InputPropertyInfo { Name = "format", Value = value }; }
        }
        private InputPropertyInfo _weight;
        /// <summary>
        /// Typed as object, so any value can be assigned. Nothing here checks it, and only the
        /// converter sees it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        private InputPropertyInfo _isDefault;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsDefault {
            get { return (QueryBuilderParameter<bool?>)_isDefault.Value; }
            set { _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }
        }
        /// <summary>
        /// Holds a nested container object rather than a scalar. Its own set fields are produced by
        /// that object's GetPropertyValues, not by this class.
        /// </summary>
        private InputPropertyInfo _printForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFormOfPrintFileFormatDataContainerInput>))]
        public QueryBuilderParameter<CreatePrintFormOfPrintFileFormatDataContainerInput> PrintForm {
            get { return (QueryBuilderParameter<CreatePrintFormOfPrintFileFormatDataContainerInput>)_printForm.Value; }
            set { _printForm = new InputPropertyInfo { Name = "printForm", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is an iterator: the field checks run lazily on each
        /// enumeration and see the values at that moment, not at the time of the call. Fields come
        /// out in declaration order, from printFileFormatId down to printForm.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name and not on Value, so it separates a field that was never
            // assigned from one that was assigned null.
            if (_printFileFormatId.Name != null)
                yield return _printFileFormatId;
            if (_printFormId.Name != null)
                yield return _printFormId;
            if (_format.Name != null)
                yield return _format;
            if (_weight.Name != null)
                yield return _weight;
            if (_isDefault.Name != null)
                yield return _isDefault;
            // Yields the InputPropertyInfo itself, whose Value is the QueryBuilderParameter
            // holding the nested container. This method does not expand the container.
            if (_printForm.Name != null)
                yield return _printForm;
        }
    }

    /// <summary>
    /// Wraps the print form of a new file format. It offers creating a form or attaching one
    /// described by UpdatePrintFormDataInput.
    /// </summary>
    public class CreatePrintFormOfPrintFileFormatDataContainerInput : IGraphQlInputObject {
        private InputPropertyInfo _createPrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFormDataInput>))]
        public QueryBuilderParameter<CreatePrintFormDataInput> CreatePrintForm {
            get { return (QueryBuilderParameter<CreatePrintFormDataInput>)_createPrintForm.Value; }
            set { _createPrintForm = new InputPropertyInfo { Name = "createPrintForm", Value = value }; }
        }
        private InputPropertyInfo _attachPrintForm;
        /// <summary>
        /// Uses UpdatePrintFormDataInput for attaching, so the same class that describes an update
        /// also describes a link to an existing form.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFormDataInput>))]
        public QueryBuilderParameter<UpdatePrintFormDataInput> AttachPrintForm {
            get { return (QueryBuilderParameter<UpdatePrintFormDataInput>)_attachPrintForm.Value; }
            set { _attachPrintForm = new InputPropertyInfo { Name = "attachPrintForm", Value = value }; }
        }

        /// <summary>
        /// If both properties are set, both are yielded. Nothing here makes createPrintForm and
        /// attachPrintForm exclusive, so any such rule has to come from the caller.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrintForm.Name != null)
                yield return _createPrintForm;
            if (_attachPrintForm.Name != null)
                yield return _attachPrintForm;
        }
    }

    /// <summary>
    /// Has the most fields in the document. All fields are optional in the same way: only assigned
    /// ones are yielded. Its PrintFileFormats property leads to the file-format containers, which
    /// can lead back to this class through attachPrintForm and updatePrintForm.
    /// </summary>
    public class UpdatePrintFormDataInput : IGraphQlInputObject {
        private InputPropertyInfo _id;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Id {
            get { return (QueryBuilderParameter<object>)_id.Value; }
            set { _id = new InputPropertyInfo { Name = "id", Value = value }; }
        }
        private InputPropertyInfo _name;
        /// <summary>
        /// The C# property Name is separate from InputPropertyInfo.Name. The setter stores the wire
        /// name "name" in the struct's Name member, and the caller's string goes into Value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name {
            get { return (QueryBuilderParameter<string>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }
        private InputPropertyInfo _uiName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UiName {
            get { return (QueryBuilderParameter<string>)_uiName.Value; }
            set { _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }
        }
        private InputPropertyInfo _description;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description {
            get { return (QueryBuilderParameter<string>)_description.Value; }
            set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
        }
        private InputPropertyInfo _kind;
        /// <summary>
        /// Nullable enum, so a null PrintFormKind can be assigned and still counts as set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormKind?>))]
        public QueryBuilderParameter<PrintFormKind?> Kind {
            get { return (QueryBuilderParameter<PrintFormKind?>)_kind.Value; }
            set { _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
        }
        private InputPropertyInfo _printFormCategoryId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFormCategoryId {
            get { return (QueryBuilderParameter<object>)_printFormCategoryId.Value; }
            set { _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value }; }
        }
        private InputPropertyInfo _isDeleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsDeleted {
            get { return (QueryBuilderParameter<bool?>)_isDeleted.Value; }
            set { _isDeleted = new InputPropertyInfo { Name = "isDeleted", Value = value }; }
        }
        private InputPropertyInfo _isDefault;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsDefault {
            get { return (QueryBuilderParameter<bool?>)_isDefault.Value; }
            set { _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }
        }
        private InputPropertyInfo _isProtected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsProtected {
            get { return (QueryBuilderParameter<bool?>)_isProtected.Value; }
            set { _isProtected = new InputPropertyInfo { Name = "isProtected", Value = value }; }
        }
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        private InputPropertyInfo _templateFile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TemplateFile {
            get { return (QueryBuilderParameter<string>)_templateFile.Value; }
            set { _templateFile = new InputPropertyInfo { Name = "templateFile", Value = value }; }
        }
        private InputPropertyInfo _templateFileExtension;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TemplateFileExtension {
            get { return (QueryBuilderParameter<string>)_templateFileExtension.Value; }
            set { _templateFileExtension = new InputPropertyInfo { Name = "templateFileExtension", Value = value }; }
        }
        private InputPropertyInfo _templateFileTimestamp;
        /// <summary>
        /// Carries a DateTimeOffset?, and its JSON form is decided by the converter named here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOffset?>))]
        public QueryBuilderParameter<DateTimeOffset?> TemplateFileTimestamp {
            get { return (QueryBuilderParameter<DateTimeOffset?>)_templateFileTimestamp.Value; }
            set { _templateFileTimestamp = new InputPropertyInfo { Name = "templateFileTimestamp", Value = value }; }
        }
        private InputPropertyInfo _printFormCategory;
        /// <summary>
        /// Single container, not a collection. Its only field is a delete that takes a category
        /// key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrintFormCategoryOfPrintFormDataContainerInput>))]
        public QueryBuilderParameter<MutatePrintFormCategoryOfPrintFormDataContainerInput> PrintFormCategory {
            get { return (QueryBuilderParameter<MutatePrintFormCategoryOfPrintFormDataContainerInput>)_printFormCategory.Value; }
            set { _printFormCategory = new InputPropertyInfo { Name = "printFormCategory", Value = value }; }
        }
        private InputPropertyInfo _printFileFormats;
        /// <summary>
        /// A collection of containers, one per file-format operation. The whole collection is
        /// stored as one Value under "printFileFormats". Setting the property again replaces it
        /// instead of adding to it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrintFileFormatsOfPrintFormDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrintFileFormatsOfPrintFormDataContainerInput>> PrintFileFormats {
            get { return (QueryBuilderParameter<ICollection<MutatePrintFileFormatsOfPrintFormDataContainerInput>>)_printFileFormats.Value; }
            set { _printFileFormats = new InputPropertyInfo { Name = "printFileFormats", Value = value }; }
        }

        /// <summary>
        /// Yields up to fifteen entries, in the order the backing fields are declared here.
        /// Reordering the checks changes the order consumers receive.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_id.Name != null)
                yield return _id;
            // _name.Name is the struct's member holding "name" once set. It is not this class's
            // Name property, whose getter would return the caller's value.
            if (_name.Name != null)
                yield return _name;
            if (_uiName.Name != null)
                yield return _uiName;
            if (_description.Name != null)
                yield return _description;
            if (_kind.Name != null)
                yield return _kind;
            if (_printFormCategoryId.Name != null)
                yield return _printFormCategoryId;
            if (_isDeleted.Name != null)
                yield return _isDeleted;
            if (_isDefault.Name != null)
                yield return _isDefault;
            if (_isProtected.Name != null)
                yield return _isProtected;
            if (_weight.Name != null)
                yield return _weight;
            if (_templateFile.Name != null)
                yield return _templateFile;
            if (_templateFileExtension.Name != null)
                yield return _templateFileExtension;
            if (_templateFileTimestamp.Name != null)
                yield return _templateFileTimestamp;
            // The nested category container is yielded as a single entry. Its delete key only
            // appears when that container's own GetPropertyValues is enumerated.
            if (_printFormCategory.Name != null)
                yield return _printFormCategory;
            // Last in the order. An empty collection assigned here still counts as set, because
            // the test looks only at Name.
            if (_printFileFormats.Name != null)
                yield return _printFileFormats;
        }
    }

    /// <summary>
    /// Offers a single operation, delete, on the category linked to a print form.
    /// </summary>
    public class MutatePrintFormCategoryOfPrintFormDataContainerInput : IGraphQlInputObject {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormCategoryPrimaryKeyInput>))]
        public QueryBuilderParameter<PrintFormCategoryPrimaryKeyInput> Delete {
            get { return (QueryBuilderParameter<PrintFormCategoryPrimaryKeyInput>)_delete.Value; }
            // The key object is stored as is. This class does not check whether its
            // PrintFormCategoryId was set.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>
        /// Yields either nothing or the single "delete" entry.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
        }
    }

    /// <summary>
    /// Identifies a category by PrintFormCategoryId alone. It is used where only the key is needed,
    /// as in a delete.
    /// </summary>
    public class PrintFormCategoryPrimaryKeyInput : IGraphQlInputObject {
        private InputPropertyInfo _printFormCategoryId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFormCategoryId {
            get { return (QueryBuilderParameter<object>)_printFormCategoryId.Value; }
            set { _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value }; }
        }

        /// <summary>
        /// An instance whose key was never assigned yields nothing. A delete built from it would
        /// therefore carry an empty key object.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_printFormCategoryId.Name != null)
                yield return _printFormCategoryId;
        }
    }

    /// <summary>
    /// One entry of UpdatePrintFormDataInput.PrintFileFormats. It can carry any mix of delete,
    /// create, attach and update, and each one that is set is yielded.
    /// </summary>
    public class MutatePrintFileFormatsOfPrintFormDataContainerInput : IGraphQlInputObject {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileFormatPrimaryKeyInput>))]
        public QueryBuilderParameter<PrintFileFormatPrimaryKeyInput> Delete {
            get { return (QueryBuilderParameter<PrintFileFormatPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createPrintFileFormat;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFileFormatDataInput>))]
        public QueryBuilderParameter<CreatePrintFileFormatDataInput> CreatePrintFileFormat {
            get { return (QueryBuilderParameter<CreatePrintFileFormatDataInput>)_createPrintFileFormat.Value; }
            set { _createPrintFileFormat = new InputPropertyInfo { Name = "createPrintFileFormat", Value = value }; }
        }
        private InputPropertyInfo _attachPrintFileFormat;
        /// <summary>
        /// AttachPrintFileFormat and UpdatePrintFileFormat share the UpdatePrintFileFormatDataInput
        /// type. Only the yielded names "attachPrintFileFormat" and "updatePrintFileFormat" tell
        /// them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFileFormatDataInput>))]
        public QueryBuilderParameter<UpdatePrintFileFormatDataInput> AttachPrintFileFormat {
            get { return (QueryBuilderParameter<UpdatePrintFileFormatDataInput>)_attachPrintFileFormat.Value; }
            set { _attachPrintFileFormat = new InputPropertyInfo { Name = "attachPrintFileFormat", Value = value }; }
        }
        private InputPropertyInfo _updatePrintFileFormat;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFileFormatDataInput>))]
        public QueryBuilderParameter<UpdatePrintFileFormatDataInput> UpdatePrintFileFormat {
            get { return (QueryBuilderParameter<UpdatePrintFileFormatDataInput>)_updatePrintFileFormat.Value; }
            set { _updatePrintFileFormat = new InputPropertyInfo { Name = "updatePrintFileFormat", Value = value }; }
        }

        /// <summary>
        /// The order is delete, create, attach, update, whatever order the setters were called in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrintFileFormat.Name != null)
                yield return _createPrintFileFormat;
            if (_attachPrintFileFormat.Name != null)
                yield return _attachPrintFileFormat;
            if (_updatePrintFileFormat.Name != null)
                yield return _updatePrintFileFormat;
        }
    }

    /// <summary>
    /// Key input with printFileFormatId as its only field, used by the delete of the file-format
    /// container.
    /// </summary>
    public class PrintFileFormatPrimaryKeyInput : IGraphQlInputObject {
        private InputPropertyInfo _printFileFormatId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFileFormatId {
            get { return (QueryBuilderParameter<object>)_printFileFormatId.Value; }
            set { _printFileFormatId = new InputPropertyInfo { Name = "printFileFormatId", Value = value }; }
        }

        /// <summary>
        /// Yields the key only once PrintFileFormatId has been assigned, even if it was assigned
        /// null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_printFileFormatId.Name != null)
                yield return _printFileFormatId;
        }
    }

    /// <summary>
    /// Has the same six fields and wire names as CreatePrintFileFormatDataInput. Only PrintForm
    /// differs: it takes MutatePrintFormOfPrintFileFormatDataContainerInput, which adds delete and
    /// update.
    /// </summary>
    public class UpdatePrintFileFormatDataInput : IGraphQlInputObject {
        private InputPropertyInfo _printFileFormatId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFileFormatId {
            get { return (QueryBuilderParameter<object>)_printFileFormatId.Value; }
            set { _printFileFormatId = new InputPropertyInfo { Name = "printFileFormatId", Value = value }; }
        }
        private InputPropertyInfo _printFormId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFormId {
            get { return (QueryBuilderParameter<object>)_printFormId.Value; }
            set { _printFormId = new InputPropertyInfo { Name = "printFormId", Value = value }; }
        }
        private InputPropertyInfo _format;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFileTypes?>))]
        public QueryBuilderParameter<PrintFileTypes?> Format {
            get { return (QueryBuilderParameter<PrintFileTypes?>)_format.Value; }
            set { _format = new InputPropertyInfo { Name = "format", Value = value }; }
        }
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        private InputPropertyInfo _isDefault;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsDefault {
            get { return (QueryBuilderParameter<bool?>)_isDefault.Value; }
            set { _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }
        }
        private InputPropertyInfo _printForm;
        /// <summary>
        /// Nests back to UpdatePrintFormDataInput through AttachPrintForm and UpdatePrintForm,
        /// which closes the cycle between forms and file formats.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrintFormOfPrintFileFormatDataContainerInput>))]
        public QueryBuilderParameter<MutatePrintFormOfPrintFileFormatDataContainerInput> PrintForm {
            get { return (QueryBuilderParameter<MutatePrintFormOfPrintFileFormatDataContainerInput>)_printForm.Value; }
            set { _printForm = new InputPropertyInfo { Name = "printForm", Value = value }; }
        }

        /// <summary>
        /// Mirrors the create version's order, so both classes yield their shared fields in the
        /// same sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_printFileFormatId.Name != null)
                yield return _printFileFormatId;
            if (_printFormId.Name != null)
                yield return _printFormId;
            if (_format.Name != null)
                yield return _format;
            if (_weight.Name != null)
                yield return _weight;
            if (_isDefault.Name != null)
                yield return _isDefault;
            if (_printForm.Name != null)
                yield return _printForm;
        }
    }

    /// <summary>
    /// The print form container for an updated file format. It can delete by
    /// PrintFormPrimaryKeyInput, create, attach or update.
    /// </summary>
    public class MutatePrintFormOfPrintFileFormatDataContainerInput : IGraphQlInputObject {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormPrimaryKeyInput>))]
        public QueryBuilderParameter<PrintFormPrimaryKeyInput> Delete {
            get { return (QueryBuilderParameter<PrintFormPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createPrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFormDataInput>))]
        public QueryBuilderParameter<CreatePrintFormDataInput> CreatePrintForm {
            get { return (QueryBuilderParameter<CreatePrintFormDataInput>)_createPrintForm.Value; }
            set { _createPrintForm = new InputPropertyInfo { Name = "createPrintForm", Value = value }; }
        }
        private InputPropertyInfo _attachPrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFormDataInput>))]
        public QueryBuilderParameter<UpdatePrintFormDataInput> AttachPrintForm {
            get { return (QueryBuilderParameter<UpdatePrintFormDataInput>)_attachPrintForm.Value; }
            set { _attachPrintForm = new InputPropertyInfo { Name = "attachPrintForm", Value = value }; }
        }
        private InputPropertyInfo _updatePrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFormDataInput>))]
        public QueryBuilderParameter<UpdatePrintFormDataInput> UpdatePrintForm {
            get { return (QueryBuilderParameter<UpdatePrintFormDataInput>)_updatePrintForm.Value; }
            set { _updatePrintForm = new InputPropertyInfo { Name = "updatePrintForm", Value = value }; }
        }

        /// <summary>
        /// Each set operation is yielded on its own, so one container can pass on, for example,
        /// both a delete and a create.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrintForm.Name != null)
                yield return _createPrintForm;
            if (_attachPrintForm.Name != null)
                yield return _attachPrintForm;
            if (_updatePrintForm.Name != null)
                yield return _updatePrintForm;
        }
    }

    /// <summary>
    /// Keys a print form by "id", unlike the other key inputs, which use an entity-specific name
    /// such as printFileFormatId.
    /// </summary>
    public class PrintFormPrimaryKeyInput : IGraphQlInputObject {
        private InputPropertyInfo _id;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Id {
            get { return (QueryBuilderParameter<object>)_id.Value; }
            set { _id = new InputPropertyInfo { Name = "id", Value = value }; }
        }

        /// <summary>
        /// Yields the id only once it has been assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_id.Name != null)
                yield return _id;
        }
    }

    /// <summary>
    /// Has the same four fields, types and wire names as
    /// MutatePrintFormOfPrintFileFormatDataContainerInput, but is a separate class. It is used as
    /// the element type of UpdatePrintFormCategoryDataInput.PrintForms.
    /// </summary>
    public class MutatePrintFormsOfPrintFormCategoryDataContainerInput : IGraphQlInputObject {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormPrimaryKeyInput>))]
        public QueryBuilderParameter<PrintFormPrimaryKeyInput> Delete {
            get { return (QueryBuilderParameter<PrintFormPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createPrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFormDataInput>))]
        public QueryBuilderParameter<CreatePrintFormDataInput> CreatePrintForm {
            get { return (QueryBuilderParameter<CreatePrintFormDataInput>)_createPrintForm.Value; }
            set { _createPrintForm = new InputPropertyInfo { Name = "createPrintForm", Value = value }; }
        }
        private InputPropertyInfo _attachPrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFormDataInput>))]
        public QueryBuilderParameter<UpdatePrintFormDataInput> AttachPrintForm {
            get { return (QueryBuilderParameter<UpdatePrintFormDataInput>)_attachPrintForm.Value; }
            set { _attachPrintForm = new InputPropertyInfo { Name = "attachPrintForm", Value = value }; }
        }
        private InputPropertyInfo _updatePrintForm;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrintFormDataInput>))]
        public QueryBuilderParameter<UpdatePrintFormDataInput> UpdatePrintForm {
            get { return (QueryBuilderParameter<UpdatePrintFormDataInput>)_updatePrintForm.Value; }
            set { _updatePrintForm = new InputPropertyInfo { Name = "updatePrintForm", Value = value }; }
        }

        /// <summary>
        /// Same yield order as the file-format version: delete, create, attach, update.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrintForm.Name != null)
                yield return _createPrintForm;
            if (_attachPrintForm.Name != null)
                yield return _attachPrintForm;
            if (_updatePrintForm.Name != null)
                yield return _updatePrintForm;
        }
    }

    /// <summary>
    /// Carries the fields of a print form category and its forms. As in the other classes, a field
    /// goes out only after its setter has run.
    /// </summary>
    public class UpdatePrintFormCategoryDataInput : IGraphQlInputObject {
        private InputPropertyInfo _printFormCategoryId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PrintFormCategoryId {
            get { return (QueryBuilderParameter<object>)_printFormCategoryId.Value; }
            set { _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value }; }
        }
        private InputPropertyInfo _name;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name {
            get { return (QueryBuilderParameter<string>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }
        private InputPropertyInfo _dataType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DataType {
            get { return (QueryBuilderParameter<string>)_dataType.Value; }
            set { _dataType = new InputPropertyInfo { Name = "dataType", Value = value }; }
        }
        /// <summary>
        /// Nullable bool. Assigning false or null marks the field as set just as true does.
        /// </summary>
        private InputPropertyInfo _listFlag;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> ListFlag {
            get { return (QueryBuilderParameter<bool?>)_listFlag.Value; }
            set { _listFlag = new InputPropertyInfo { Name = "listFlag", Value = value }; }
        }
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        private InputPropertyInfo _printForms;
        /// <summary>
        /// One container per form operation. Assigning a new collection replaces the earlier one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrintFormsOfPrintFormCategoryDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrintFormsOfPrintFormCategoryDataContainerInput>> PrintForms {
            get { return (QueryBuilderParameter<ICollection<MutatePrintFormsOfPrintFormCategoryDataContainerInput>>)_printForms.Value; }
            set { _printForms = new InputPropertyInfo { Name = "printForms", Value = value }; }
        }

        /// <summary>
        /// Yields up to seven entries, from printFormCategoryId through printForms.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_printFormCategoryId.Name != null)
                yield return _printFormCategoryId;
            if (_name.Name != null)
                yield return _name;
            if (_dataType.Name != null)
                yield return _dataType;
            if (_listFlag.Name != null)
                yield return _listFlag;
            if (_weight.Name != null)
                yield return _weight;
            if (_note.Name != null)
                yield return _note;
            // The collection is yielded as one entry. Each container in it yields its own
            // operations only when enumerated through its own GetPropertyValues.
            if (_printForms.Name != null)
                yield return _printForms;
        }
    }
}
