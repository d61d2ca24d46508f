/*
 * Collects the values to send for creating a PrintForm. These are scalar columns, a category
 * reference, template file details, and two nested inputs for a related category and a collection
 * of print file formats. Each setter stores the value with its fixed GraphQL field name in an
 * InputPropertyInfo, and the getter casts it back. GetPropertyValues yields only the assigned
 * fields, in declared order, so enumerating it reflects exactly what the caller set. The nested
 * container types also implement IGraphQlInputObject and report their own assigned fields the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input type representing the values for all fields of PrintForm to create. Only non-nullable fields are required for creation.
    /// </summary>
    public class CreatePrintFormDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name is written only by the Id setter, so it stays null until Id is assigned;
        /// GetPropertyValues relies on that to skip untouched fields.
        /// </summary>
        private InputPropertyInfo _id;
        /// <summary>
        /// Value of the PrintForm.id field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Id { get => (QueryBuilderParameter<Object>)_id.Value; set => _id = new InputPropertyInfo { Name = "id", Value = value }; }

        /// <summary>
        /// The property is called Name like the InputPropertyInfo member it sets, but the two
        /// differ: this one holds the PrintForm name value, while InputPropertyInfo.Name holds the
        /// field label "name".
        /// </summary>
        private InputPropertyInfo _name;
        /// <summary>
        /// Value of the PrintForm.name field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Name { get => (QueryBuilderParameter<String>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }

        private InputPropertyInfo _uiName;
        /// <summary>
        /// Value of the PrintForm.uiName field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> UiName { get => (QueryBuilderParameter<String>)_uiName.Value; set => _uiName = new InputPropertyInfo { Name = "uiName", Value = value }; }

        private InputPropertyInfo _description;
        /// <summary>
        /// Value of the PrintForm.description field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Description { get => (QueryBuilderParameter<String>)_description.Value; set => _description = new InputPropertyInfo { Name = "description", Value = value }; }

        /// <summary>
        /// The enum is nullable, so the parameter can carry an explicit null alongside the
        /// PrintFormKind values.
        /// </summary>
        private InputPropertyInfo _kind;
        /// <summary>
        /// Value of the PrintForm.kind field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormKind?>))]
        public QueryBuilderParameter<PrintFormKind?> Kind { get => (QueryBuilderParameter<PrintFormKind?>)_kind.Value; set => _kind = new InputPropertyInfo { Name = "kind", Value = value }; }

        /// <summary>
        /// The value is typed as Object, so the compiler places no limit on the identifier value
        /// stored here.
        /// </summary>
        private InputPropertyInfo _printFormCategoryId;
        /// <summary>
        /// Value of the PrintForm.printFormCategoryId field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> PrintFormCategoryId { get => (QueryBuilderParameter<Object>)_printFormCategoryId.Value; set => _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value }; }

        /// <summary>
        /// Boolean? lets a caller send an explicit null; leaving the property unassigned instead
        /// keeps isDeleted out of the output entirely.
        /// </summary>
        private InputPropertyInfo _isDeleted;
        /// <summary>
        /// Value of the PrintForm.isDeleted field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsDeleted { get => (QueryBuilderParameter<Boolean?>)_isDeleted.Value; set => _isDeleted = new InputPropertyInfo { Name = "isDeleted", Value = value }; }

        private InputPropertyInfo _isDefault;
        /// <summary>
        /// Value of the PrintForm.isDefault field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsDefault { get => (QueryBuilderParameter<Boolean?>)_isDefault.Value; set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }

        private InputPropertyInfo _isProtected;
        /// <summary>
        /// Value of the PrintForm.isProtected field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsProtected { get => (QueryBuilderParameter<Boolean?>)_isProtected.Value; set => _isProtected = new InputPropertyInfo { Name = "isProtected", Value = value }; }

        /// <summary>
        /// Weight is typed as Object like the id fields, so its numeric range is not checked here.
        /// </summary>
        private InputPropertyInfo _weight;
        /// <summary>
        /// Value of the PrintForm.weight field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Weight { get => (QueryBuilderParameter<Object>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

        /// <summary>
        /// TemplateFile and TemplateFileExtension are separate entries; setting one does not set
        /// the other.
        /// </summary>
        private InputPropertyInfo _templateFile;
        /// <summary>
        /// Value of the PrintForm.templateFile field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> TemplateFile { get => (QueryBuilderParameter<String>)_templateFile.Value; set => _templateFile = new InputPropertyInfo { Name = "templateFile", Value = value }; }

        private InputPropertyInfo _templateFileExtension;
        /// <summary>
        /// Value of the PrintForm.templateFileExtension field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> TemplateFileExtension { get => (QueryBuilderParameter<String>)_templateFileExtension.Value; set => _templateFileExtension = new InputPropertyInfo { Name = "templateFileExtension", Value = value }; }

        /// <summary>
        /// DateTimeOffset? keeps the offset with the timestamp; the converter decides how it is
        /// written to JSON.
        /// </summary>
        private InputPropertyInfo _templateFileTimestamp;
        /// <summary>
        /// Value of the PrintForm.templateFileTimestamp field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOffset?>))]
        public QueryBuilderParameter<DateTimeOffset?> TemplateFileTimestamp { get => (QueryBuilderParameter<DateTimeOffset?>)_templateFileTimestamp.Value; set => _templateFileTimestamp = new InputPropertyInfo { Name = "templateFileTimestamp", Value = value }; }

        /// <summary>
        /// The container type assigned here, as declared, has no properties, and its
        /// GetPropertyValues returns an empty array, so a set printFormCategory carries an input
        /// with no fields.
        /// </summary>
        private InputPropertyInfo _printFormCategory;
        /// <summary>
        /// Input for the PrintFormCategory to create and attach or detach to the new PrintForm
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrintFormCategoryOfPrintFormDataContainerInput>))]
        public QueryBuilderParameter<CreatePrintFormCategoryOfPrintFormDataContainerInput> PrintFormCategory { get => (QueryBuilderParameter<CreatePrintFormCategoryOfPrintFormDataContainerInput>)_printFormCategory.Value; set => _printFormCategory = new InputPropertyInfo { Name = "printFormCategory", Value = value }; }

        /// <summary>
        /// This is a collection of containers, each choosing create or attach for one print file
        /// format. The whole collection is one entry named printFileFormats, and an empty
        /// collection still counts as set.
        /// </summary>
        private InputPropertyInfo _printFileFormats;
        /// <summary>
        /// Input for the PrintFileFormat to create and attach or detach to the new PrintForm
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrintFileFormatsOfPrintFormDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrintFileFormatsOfPrintFormDataContainerInput>> PrintFileFormats { get => (QueryBuilderParameter<ICollection<CreatePrintFileFormatsOfPrintFormDataContainerInput>>)_printFileFormats.Value; set => _printFileFormats = new InputPropertyInfo { Name = "printFileFormats", Value = value }; }

        /// <summary>
        /// Yields in the fixed order id, name, uiName and on through printFileFormats, regardless
        /// of assignment order: setting Weight and then Id yields id before weight.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_id.Name != null)
                yield return _id;
            if (_name.Name != null)
                yield return _name;
            if (_uiName.Name != null)
                yield return _uiName;
            if (_description.Name != null)
                yield return _description;
            if (_kind.Name != null)
                yield return _kind;
            // The category can be given both by printFormCategoryId and by the nested
            // printFormCategory; each is yielded independently if set.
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
            if (_printFormCategory.Name != null)
                yield return _printFormCategory;
            // This is the last check; with nothing assigned the sequence is empty. Because the
            // method is an iterator, it reads the fields when enumerated, not when called.
            if (_printFileFormats.Name != null)
                yield return _printFileFormats;
        }
    }
}
