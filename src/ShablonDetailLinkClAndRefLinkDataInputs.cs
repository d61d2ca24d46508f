/*
 * Defines GraphQL input objects for creating and updating ShablonDetail records, with nested
 * inputs for DocgroupCl, LinkCl, UserCl, RefLink, DocRc and PrjRc. Each class keeps every property
 * as an InputPropertyInfo that pairs the GraphQL field name with a QueryBuilderParameter value. A
 * setter replaces that pair, and the getter casts the stored Value back. GetPropertyValues,
 * reachable only through IGraphQlInputObject, yields just the pairs whose Name is non-null, so
 * properties never assigned are left out while those assigned null are still emitted. The
 * container classes hold create and attach branches (the Mutate variants add delete and update),
 * and the outer data inputs refer to these containers, so inputs nest into one object tree.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

#pragma warning disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for creating a ShablonDetail: five scalar fields plus DocgroupCl and LinkCl. Those two
    /// take the create-or-attach containers defined below, not the Mutate containers that
    /// UpdateShablonDetailDataInput uses.
    /// </summary>
    public class CreateShablonDetailDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps the wire name and the value together. GetPropertyValues treats
        /// a null Name here as never assigned, and only the setter below gives it a Name.
        /// </summary>
        private InputPropertyInfo _isnShablonDetail;
        private InputPropertyInfo _due;
        private InputPropertyInfo _element;
        private InputPropertyInfo _constrType;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _linkCl;

        /// <summary>
        /// Json.NET serializes this property through QueryBuilderParameterConverter&lt;object&gt;
        /// instead of its default handling. The object type argument means no particular value type
        /// is imposed here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnShablonDetail
        {
            // Only the setter writes this field, so the cast receives either what the setter
            // stored or the field's untouched default.
            get { return (QueryBuilderParameter<object>)_isnShablonDetail.Value; }
            // The whole pair is replaced, Name included, so assigning even null marks the field
            // present and it is emitted as an explicit null. Only the last assignment is kept.
            set { _isnShablonDetail = new InputPropertyInfo { Name = "isnShablonDetail", Value = value }; }
        }

        /// <summary>
        /// Due, Element and ConstrType share one pattern: a string parameter with its own converter
        /// and a lower-camel wire name matching the property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>)_due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Element
        {
            get { return (QueryBuilderParameter<string>)_element.Value; }
            set { _element = new InputPropertyInfo { Name = "element", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ConstrType
        {
            get { return (QueryBuilderParameter<string>)_constrType.Value; }
            set { _constrType = new InputPropertyInfo { Name = "constrType", Value = value }; }
        }

        /// <summary>
        /// Like IsnShablonDetail, this parameter is typed object rather than a concrete value type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>
        /// Takes the create-time container, so only its createDocgroupCl and attachDocgroupCl
        /// branches are available here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfShablonDetailDataContainerInput>))]
        public QueryBuilderParameter<CreateDocgroupClOfShablonDetailDataContainerInput> DocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClOfShablonDetailDataContainerInput>)_docgroupCl.Value; }
            set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        /// <summary>
        /// The LinkCl counterpart of DocgroupCl, limited to create and attach branches.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClOfShablonDetailDataContainerInput>))]
        public QueryBuilderParameter<CreateLinkClOfShablonDetailDataContainerInput> LinkCl
        {
            get { return (QueryBuilderParameter<CreateLinkClOfShablonDetailDataContainerInput>)_linkCl.Value; }
            set { _linkCl = new InputPropertyInfo { Name = "linkCl", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation, so callers must go through an IGraphQlInputObject
        /// reference. Being an iterator, it runs lazily and reflects the fields as they are at
        /// enumeration time. It yields in declaration order, whatever the assignment order: setting
        /// LinkCl then Due yields due before linkCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name can come only from the setter, so this test separates assigned
            // properties from untouched ones, whatever their Value.
            if (_isnShablonDetail.Name != null)
                yield return _isnShablonDetail;

            if (_due.Name != null)
                yield return _due;

            if (_element.Name != null)
                yield return _element;

            if (_constrType.Name != null)
                yield return _constrType;

            if (_isnLclassif.Name != null)
                yield return _isnLclassif;

            if (_docgroupCl.Name != null)
                yield return _docgroupCl;

            // If no property was assigned, every test fails and the sequence is empty.
            if (_linkCl.Name != null)
                yield return _linkCl;
        }
    }

    /// <summary>
    /// Create-time container for the docgroupCl field. createDocgroupCl carries a full
    /// CreateDocgroupClDataInput, while attachDocgroupCl takes an UpdateDocgroupClDataInput.
    /// Nothing here restricts the caller to one branch, and each assigned branch is emitted.
    /// </summary>
    public class CreateDocgroupClOfShablonDetailDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;

        /// <summary>
        /// The converter's type argument matches the parameter type, so Json.NET handles this
        /// property through its own typed converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// The attach branch reuses the update input type, not a separate attach type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Yields createDocgroupCl before attachDocgroupCl when both are set. With neither set, the
        /// sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;

            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
        }
    }

    /// <summary>
    /// LinkCl counterpart of the DocgroupCl container: create with CreateLinkClDataInput or attach
    /// with UpdateLinkClDataInput.
    /// </summary>
    public class CreateLinkClOfShablonDetailDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createLinkCl;
        private InputPropertyInfo _attachLinkCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClDataInput>))]
        public QueryBuilderParameter<CreateLinkClDataInput> CreateLinkCl
        {
            get { return (QueryBuilderParameter<CreateLinkClDataInput>)_createLinkCl.Value; }
            // As elsewhere, assigning null still records the createLinkCl name and emits it.
            set { _createLinkCl = new InputPropertyInfo { Name = "createLinkCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
        public QueryBuilderParameter<UpdateLinkClDataInput> AttachLinkCl
        {
            get { return (QueryBuilderParameter<UpdateLinkClDataInput>)_attachLinkCl.Value; }
            set { _attachLinkCl = new InputPropertyInfo { Name = "attachLinkCl", Value = value }; }
        }

        /// <summary>
        /// Emits createLinkCl first, then attachLinkCl, skipping whichever was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createLinkCl.Name != null)
                yield return _createLinkCl;

            if (_attachLinkCl.Name != null)
                yield return _attachLinkCl;
        }
    }

    /// <summary>
    /// Update counterpart of CreateShablonDetailDataInput. It has the same seven wire names and
    /// scalar types, but DocgroupCl and LinkCl take Mutate containers, which add delete and update
    /// branches.
    /// </summary>
    public class UpdateShablonDetailDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The field layout matches the create input, so both variants emit the same names in the
        /// same order.
        /// </summary>
        private InputPropertyInfo _isnShablonDetail;
        private InputPropertyInfo _due;
        private InputPropertyInfo _element;
        private InputPropertyInfo _constrType;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _linkCl;

        /// <summary>
        /// The converter attribute is repeated on every property, because each property's own
        /// declaration chooses how Json.NET writes it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnShablonDetail
        {
            get { return (QueryBuilderParameter<object>)_isnShablonDetail.Value; }
            // An update sends only assigned fields. Leaving IsnShablonDetail unset omits it
            // entirely, while setting it to null emits it with a null value.
            set { _isnShablonDetail = new InputPropertyInfo { Name = "isnShablonDetail", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>)_due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Element
        {
            get { return (QueryBuilderParameter<string>)_element.Value; }
            set { _element = new InputPropertyInfo { Name = "element", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ConstrType
        {
            get { return (QueryBuilderParameter<string>)_constrType.Value; }
            set { _constrType = new InputPropertyInfo { Name = "constrType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>
        /// Unlike the create input, this accepts MutateDocgroupClOfShablonDetailDataContainerInput,
        /// so an update can also delete or update the nested DocgroupCl.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfShablonDetailDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfShablonDetailDataContainerInput> DocgroupCl
        {
            get { return (QueryBuilderParameter<MutateDocgroupClOfShablonDetailDataContainerInput>)_docgroupCl.Value; }
            set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        /// <summary>
        /// Takes the LinkCl Mutate container, which adds delete and updateLinkCl to the create and
        /// attach branches.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateLinkClOfShablonDetailDataContainerInput>))]
        public QueryBuilderParameter<MutateLinkClOfShablonDetailDataContainerInput> LinkCl
        {
            get { return (QueryBuilderParameter<MutateLinkClOfShablonDetailDataContainerInput>)_linkCl.Value; }
            set { _linkCl = new InputPropertyInfo { Name = "linkCl", Value = value }; }
        }

        /// <summary>
        /// Uses the same skip rule and declaration order as the create input, so an equivalent set
        /// of assignments yields the same sequence of names.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnShablonDetail.Name != null)
                yield return _isnShablonDetail;

            if (_due.Name != null)
                yield return _due;

            if (_element.Name != null)
                yield return _element;

            if (_constrType.Name != null)
                yield return _constrType;

            if (_isnLclassif.Name != null)
                yield return _isnLclassif;

            if (_docgroupCl.Name != null)
                yield return _docgroupCl;

            // Nested containers are yielded as single pairs; this method does not expand their
            // contents.
            if (_linkCl.Name != null)
                yield return _linkCl;
        }
    }

    /// <summary>
    /// Mutate container for DocgroupCl. delete takes only a DocgroupClPrimaryKeyInput, create takes
    /// a full CreateDocgroupClDataInput, and attach and update both take an
    /// UpdateDocgroupClDataInput. Any combination may be assigned, and each assigned branch is
    /// emitted.
    /// </summary>
    public class MutateDocgroupClOfShablonDetailDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;
        private InputPropertyInfo _updateDocgroupCl;

        /// <summary>
        /// Delete carries only a primary-key input, not a full data input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Attach and update share UpdateDocgroupClDataInput, so only the emitted wire name
        /// distinguishes them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Same parameter type as AttachDocgroupCl, but emitted under updateDocgroupCl.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; }
            set { _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Yields delete first, then createDocgroupCl, attachDocgroupCl and updateDocgroupCl, in
        /// that fixed order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;

            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;

            if (_updateDocgroupCl.Name != null)
                yield return _updateDocgroupCl;
        }
    }

    /// <summary>
    /// LinkCl counterpart of the DocgroupCl Mutate container, with LinkClPrimaryKeyInput for delete
    /// and UpdateLinkClDataInput for attach and update.
    /// </summary>
    public class MutateLinkClOfShablonDetailDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createLinkCl;
        private InputPropertyInfo _attachLinkCl;
        private InputPropertyInfo _updateLinkCl;

        /// <summary>
        /// Delete identifies the LinkCl by LinkClPrimaryKeyInput only.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LinkClPrimaryKeyInput>))]
        public QueryBuilderParameter<LinkClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<LinkClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkClDataInput>))]
        public QueryBuilderParameter<CreateLinkClDataInput> CreateLinkCl
        {
            get { return (QueryBuilderParameter<CreateLinkClDataInput>)_createLinkCl.Value; }
            set { _createLinkCl = new InputPropertyInfo { Name = "createLinkCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
        public QueryBuilderParameter<UpdateLinkClDataInput> AttachLinkCl
        {
            get { return (QueryBuilderParameter<UpdateLinkClDataInput>)_attachLinkCl.Value; }
            set { _attachLinkCl = new InputPropertyInfo { Name = "attachLinkCl", Value = value }; }
        }

        /// <summary>
        /// Shares its parameter type with AttachLinkCl; the wire name updateLinkCl is the only
        /// difference.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLinkClDataInput>))]
        public QueryBuilderParameter<UpdateLinkClDataInput> UpdateLinkCl
        {
            get { return (QueryBuilderParameter<UpdateLinkClDataInput>)_updateLinkCl.Value; }
            set { _updateLinkCl = new InputPropertyInfo { Name = "updateLinkCl", Value = value }; }
        }

        /// <summary>
        /// Emits delete, createLinkCl, attachLinkCl and updateLinkCl in declaration order, skipping
        /// unassigned ones.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createLinkCl.Name != null)
                yield return _createLinkCl;

            if (_attachLinkCl.Name != null)
                yield return _attachLinkCl;

            if (_updateLinkCl.Name != null)
                yield return _updateLinkCl;
        }
    }

    /// <summary>
    /// Container for a LinkCl's UserIns link. It either creates a UserCl from CreateUserClDataInput
    /// or attaches one described by UpdateUserClDataInput.
    /// </summary>
    public class CreateUserInsOfLinkClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            // The wire name is createUserCl, the same name the other UserCl containers use.
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;

            // Yields createUserCl before attachUserCl when both are assigned.
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Same fields and wire names as CreateUserInsOfLinkClDataContainerInput, but a separate type,
    /// so a property declared with one type does not accept the other.
    /// </summary>
    public class CreateUserUpdOfLinkClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        /// <summary>
        /// Same two-step yield as the UserIns container: create first, then attach.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Create-or-attach container for a LinkCl's RefLinks, pairing CreateRefLinkDataInput with
    /// UpdateRefLinkDataInput.
    /// </summary>
    public class CreateRefLinksOfLinkClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefLink;
        private InputPropertyInfo _attachRefLink;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
        public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink
        {
            get { return (QueryBuilderParameter<CreateRefLinkDataInput>)_createRefLink.Value; }
            set { _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
        public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink
        {
            get { return (QueryBuilderParameter<UpdateRefLinkDataInput>)_attachRefLink.Value; }
            // Attach takes UpdateRefLinkDataInput, following the same pattern as the other
            // containers.
            set { _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value }; }
        }

        /// <summary>
        /// Omits createRefLink or attachRefLink if its setter was never called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefLink.Name != null)
                yield return _createRefLink;

            if (_attachRefLink.Name != null)
                yield return _attachRefLink;
        }
    }

    /// <summary>
    /// Create-or-attach container for ShablonDetail records seen from the LinkCl side. It takes the
    /// CreateShablonDetailDataInput and UpdateShablonDetailDataInput defined above.
    /// </summary>
    public class CreateShablonDetailsOfLinkClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createShablonDetail;
        private InputPropertyInfo _attachShablonDetail;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateShablonDetailDataInput>))]
        public QueryBuilderParameter<CreateShablonDetailDataInput> CreateShablonDetail
        {
            get { return (QueryBuilderParameter<CreateShablonDetailDataInput>)_createShablonDetail.Value; }
            // The value is a full CreateShablonDetailDataInput, which in turn can hold its own
            // docgroupCl and linkCl containers.
            set { _createShablonDetail = new InputPropertyInfo { Name = "createShablonDetail", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateShablonDetailDataInput>))]
        public QueryBuilderParameter<UpdateShablonDetailDataInput> AttachShablonDetail
        {
            get { return (QueryBuilderParameter<UpdateShablonDetailDataInput>)_attachShablonDetail.Value; }
            // Attach uses the update input, so it may carry the Mutate containers rather than the
            // create ones.
            set { _attachShablonDetail = new InputPropertyInfo { Name = "attachShablonDetail", Value = value }; }
        }

        /// <summary>
        /// Yields createShablonDetail, then attachShablonDetail, each only if its setter was
        /// called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createShablonDetail.Name != null)
                yield return _createShablonDetail;

            if (_attachShablonDetail.Name != null)
                yield return _attachShablonDetail;
        }
    }

    /// <summary>
    /// Same UserIns shape as the LinkCl version, but a distinct type under the RefLink side.
    /// </summary>
    public class CreateUserInsOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        /// <summary>
        /// Empty sequence when neither branch is assigned; otherwise create comes before attach.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Same fields and wire names as the other UserCl containers, kept as a separate type for
    /// RefLink's UserUpd field.
    /// </summary>
    public class CreateUserUpdOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        /// <summary>
        /// Follows the same order and skip rule as the UserIns container above.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

    /// <summary>
    /// Owner container for a RefLink, with a docRc branch and a prjRc branch. Each branch holds its
    /// own create-or-attach container, and this class does not require exactly one of them to be
    /// set.
    /// </summary>
    public class CreateRefLinkOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _prjRc;

        /// <summary>
        /// The docRc branch wraps CreateDocRcOwnerOfRefLinkDataContainerInput rather than a DocRc
        /// input directly, adding one more nesting level.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOwnerOfRefLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOwnerOfRefLinkDataContainerInput> DocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcOwnerOfRefLinkDataContainerInput>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }

        /// <summary>
        /// The prjRc branch wraps CreatePrjRcOwnerOfRefLinkDataContainerInput in the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOwnerOfRefLinkDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjRcOwnerOfRefLinkDataContainerInput> PrjRc
        {
            get { return (QueryBuilderParameter<CreatePrjRcOwnerOfRefLinkDataContainerInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        /// <summary>
        /// Yields docRc before prjRc if both are assigned; each is a single pair whose value is a
        /// nested container.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_docRc.Name != null)
                yield return _docRc;

            if (_prjRc.Name != null)
                yield return _prjRc;
        }
    }

    /// <summary>
    /// DocRc branch of the RefLink owner: createDocRc takes CreateDocRcDataInput, and attachDocRc
    /// takes UpdateDocRcDataInput.
    /// </summary>
    public class CreateDocRcOwnerOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
        }

        /// <summary>
        /// Emits createDocRc and then attachDocRc, skipping either if it was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null)
                yield return _createDocRc;

            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
        }
    }

    /// <summary>
    /// PrjRc branch of the RefLink owner, with the same create-or-attach layout as the DocRc
    /// branch.
    /// </summary>
    public class CreatePrjRcOwnerOfRefLinkDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        }

        /// <summary>
        /// Yields createPrjRc before attachPrjRc. As in every class here, a property assigned null
        /// is still yielded, because its Name was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;

            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
        }
    }
}

#pragma warning restore
