/*
 * Builds the nested input objects for GraphQL mutations that create, attach, update or delete
 * RefRubric, ArRubricValue and DocRc records and the records linked to them. Each class keeps
 * every field in its own InputPropertyInfo. Only that property's setter writes the field, pairing
 * the schema field name with the wrapped QueryBuilderParameter value. The explicitly implemented
 * IGraphQlInputObject.GetPropertyValues walks the fields in declaration order and yields only
 * those whose setter has run. A caller therefore sets just the properties it needs and hands the
 * object to whatever enumerates it. CreateRefRubricDataInput nests
 * Create...OfRefRubricDataContainerInput types, while UpdateRefRubricDataInput nests the Mutate...
 * counterparts, which add delete and update.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Groups up to four operations on RefRubric records: delete by primary key, create from full
    /// data, and attach or update. Attach and update both take UpdateRefRubricDataInput. Any mix
    /// may be set at once, and the class does not check that the chosen operations make sense
    /// together.
    /// </summary>
    public class MutateRefRubricsOfRubricClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stores the wire name and value for Delete. It only gets a non-null Name when the Delete
        /// setter runs, and GetPropertyValues tests exactly that to tell a set property from an
        /// unset one.
        /// </summary>
        private InputPropertyInfo _delete;

        /// <summary>
        /// Json.NET uses this converter whenever it reads or writes this property, in place of its
        /// default handling of the QueryBuilderParameter wrapper.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricPrimaryKeyInput>))]
        public QueryBuilderParameter<RefRubricPrimaryKeyInput> Delete
       {
            // Casts the stored value back to its declared type. Only the setter writes Value,
            // always with a value of this same type, so the cast holds for anything the setter
            // stored, including null.
            get => (QueryBuilderParameter<RefRubricPrimaryKeyInput>)_delete.Value;
            // Replaces the whole field rather than editing it. Setting Delete twice leaves one
            // entry carrying the later value. Assigning null still records the name "delete", so
            // an explicit null is yielded while a property that was never touched is not.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricDataInput>))]
        public QueryBuilderParameter<CreateRefRubricDataInput> CreateRefRubric
       {
            get => (QueryBuilderParameter<CreateRefRubricDataInput>)_createRefRubric.Value;
            // The string literal is the name GetPropertyValues hands on, and it must match the
            // schema field exactly. Renaming the C# property changes nothing on the wire, but
            // editing this literal does.
            set => _createRefRubric = new InputPropertyInfo { Name = "createRefRubric", Value = value };
        }
        private InputPropertyInfo _attachRefRubric;

        /// <summary>
        /// Attach and update share UpdateRefRubricDataInput as payload. Within this class, the
        /// emitted names "attachRefRubric" and "updateRefRubric" are the only thing distinguishing
        /// the two operations.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
        public QueryBuilderParameter<UpdateRefRubricDataInput> AttachRefRubric
       {
            get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_attachRefRubric.Value;
            set => _attachRefRubric = new InputPropertyInfo { Name = "attachRefRubric", Value = value };
        }
        private InputPropertyInfo _updateRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
        public QueryBuilderParameter<UpdateRefRubricDataInput> UpdateRefRubric
       {
            get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_updateRefRubric.Value;
            set => _updateRefRubric = new InputPropertyInfo { Name = "updateRefRubric", Value = value };
        }

        /// <summary>
        /// Yields the set fields in the fixed order delete, createRefRubric, attachRefRubric,
        /// updateRefRubric, whatever order the setters ran in. For example, setting UpdateRefRubric
        /// and then Delete yields delete first, then updateRefRubric. With nothing set, the
        /// sequence is empty. As an iterator, it reads the fields when enumerated, not when called,
        /// so setters run in between are seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the presence flag. A field never assigned through its setter fails
            // it, while one assigned a null value passes, because its Name is the literal.
            if(_delete.Name != null)
                yield return _delete;
            if(_createRefRubric.Name != null)
                yield return _createRefRubric;
            if(_attachRefRubric.Name != null)
                yield return _attachRefRubric;
            if(_updateRefRubric.Name != null)
                yield return _updateRefRubric;
        }
    }

    /// <summary>
    /// Identifies one RefRubric by isnRefRubric alone. The RefRubric mutate containers in this file
    /// use it as the Delete payload.
    /// </summary>
    public class RefRubricPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefRubric;

        /// <summary>
        /// The key is typed as QueryBuilderParameter&lt;object&gt;, so the compiler accepts any
        /// value here, and nothing in this class checks its form.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefRubric
       {
            get => (QueryBuilderParameter<System.Object>)_isnRefRubric.Value;
            set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value };
        }

        /// <summary>
        /// Yields at most one entry: isnRefRubric if its setter ran, otherwise nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnRefRubric.Name != null)
                yield return _isnRefRubric;
        }
    }

    /// <summary>
    /// Holds the full field set for creating a RefRubric: nine scalar properties, then five nested
    /// containers for related ArRubricValue, DocRc, RubricCl, UserIns and UserUpd records. It
    /// mirrors UpdateRefRubricDataInput name for name. The two differ only in the nested container
    /// types.
    /// </summary>
    public class CreateRefRubricDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefRubric
       {
            get => (QueryBuilderParameter<System.Object>)_isnRefRubric.Value;
            // Uses the same field name as the key class, so a value set here is emitted under
            // "isnRefRubric" just as it is there.
            set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value };
        }
        private InputPropertyInfo _kindDoc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> KindDoc
       {
            get => (QueryBuilderParameter<System.Object>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }
        private InputPropertyInfo _isnRefDoc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefDoc
       {
            get => (QueryBuilderParameter<System.Object>)_isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }
        private InputPropertyInfo _dueRubric;

        /// <summary>
        /// DueRubric is the only scalar in this class typed as string. The other eight scalar
        /// properties take QueryBuilderParameter&lt;object&gt; and so accept any value at compile
        /// time.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueRubric
       {
            get => (QueryBuilderParameter<string>)_dueRubric.Value;
            set => _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value };
        }
        private InputPropertyInfo _ordernum;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Ordernum
       {
            get => (QueryBuilderParameter<System.Object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }
        private InputPropertyInfo _insDate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsDate
       {
            get => (QueryBuilderParameter<System.Object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        private InputPropertyInfo _insWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsWho
       {
            get => (QueryBuilderParameter<System.Object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        private InputPropertyInfo _updDate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdDate
       {
            get => (QueryBuilderParameter<System.Object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        private InputPropertyInfo _updWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdWho
       {
            get => (QueryBuilderParameter<System.Object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        private InputPropertyInfo _arRubricValue;

        /// <summary>
        /// Nests CreateArRubricValueOfRefRubricDataContainerInput, which offers only create and
        /// attach. UpdateRefRubricDataInput instead nests a container that also has delete and
        /// update.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRubricValueOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateArRubricValueOfRefRubricDataContainerInput> ArRubricValue
       {
            get => (QueryBuilderParameter<CreateArRubricValueOfRefRubricDataContainerInput>)_arRubricValue.Value;
            // A nested container becomes a single entry named "arRubricValue" whose value wraps
            // the inner input object. It is not flattened into this object's own entries.
            set => _arRubricValue = new InputPropertyInfo { Name = "arRubricValue", Value = value };
        }
        private InputPropertyInfo _docRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfRefRubricDataContainerInput> DocRc
       {
            get => (QueryBuilderParameter<CreateDocRcOfRefRubricDataContainerInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        private InputPropertyInfo _rubricCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRubricClOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateRubricClOfRefRubricDataContainerInput> RubricCl
       {
            get => (QueryBuilderParameter<CreateRubricClOfRefRubricDataContainerInput>)_rubricCl.Value;
            set => _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value };
        }
        private InputPropertyInfo _userIns;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRefRubricDataContainerInput> UserIns
       {
            get => (QueryBuilderParameter<CreateUserInsOfRefRubricDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        private InputPropertyInfo _userUpd;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRefRubricDataContainerInput> UserUpd
       {
            get => (QueryBuilderParameter<CreateUserUpdOfRefRubricDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// Yields up to fourteen entries: the nine scalar names in declaration order, then
        /// arRubricValue, docRc, rubricCl, userIns and userUpd. For example, setting only DueRubric
        /// and ArRubricValue yields dueRubric followed by arRubricValue. Fields that were never set
        /// are skipped, not emitted as null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnRefRubric.Name != null)
                yield return _isnRefRubric;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if(_dueRubric.Name != null)
                yield return _dueRubric;
            if(_ordernum.Name != null)
                yield return _ordernum;
            if(_insDate.Name != null)
                yield return _insDate;
            if(_insWho.Name != null)
                yield return _insWho;
            if(_updDate.Name != null)
                yield return _updDate;
            if(_updWho.Name != null)
                yield return _updWho;
            if(_arRubricValue.Name != null)
                yield return _arRubricValue;
            if(_docRc.Name != null)
                yield return _docRc;
            if(_rubricCl.Name != null)
                yield return _rubricCl;
            if(_userIns.Name != null)
                yield return _userIns;
            if(_userUpd.Name != null)
                yield return _userUpd;
        }
    }

    /// <summary>
    /// Typed by CreateRefRubricDataInput.ArRubricValue. It either creates a new ArRubricValue from
    /// CreateArRubricValueDataInput or attaches one described by UpdateArRubricValueDataInput. Both
    /// may be set together, since this class enforces no choice between them.
    /// </summary>
    public class CreateArRubricValueOfRefRubricDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createArRubricValue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRubricValueDataInput>))]
        public QueryBuilderParameter<CreateArRubricValueDataInput> CreateArRubricValue
       {
            get => (QueryBuilderParameter<CreateArRubricValueDataInput>)_createArRubricValue.Value;
            // Like every setter here, this writes a fresh InputPropertyInfo. After it runs, the
            // field counts as set even if the value is null.
            set => _createArRubricValue = new InputPropertyInfo { Name = "createArRubricValue", Value = value };
        }
        private InputPropertyInfo _attachArRubricValue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRubricValueDataInput>))]
        public QueryBuilderParameter<UpdateArRubricValueDataInput> AttachArRubricValue
       {
            get => (QueryBuilderParameter<UpdateArRubricValueDataInput>)_attachArRubricValue.Value;
            set => _attachArRubricValue = new InputPropertyInfo { Name = "attachArRubricValue", Value = value };
        }

        /// <summary>
        /// Yields createArRubricValue before attachArRubricValue when both are set. It yields
        /// nothing when neither setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createArRubricValue.Name != null)
                yield return _createArRubricValue;
            if(_attachArRubricValue.Name != null)
                yield return _attachArRubricValue;
        }
    }

    /// <summary>
    /// Works from the ArRubricValue side: it creates a new RefRubric from CreateRefRubricDataInput
    /// or attaches one through UpdateRefRubricDataInput. It uses the same two names as the
    /// RefRubric mutate containers but lacks their delete and update.
    /// </summary>
    public class CreateRefRubricOfArRubricValueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricDataInput>))]
        public QueryBuilderParameter<CreateRefRubricDataInput> CreateRefRubric
       {
            get => (QueryBuilderParameter<CreateRefRubricDataInput>)_createRefRubric.Value;
            set => _createRefRubric = new InputPropertyInfo { Name = "createRefRubric", Value = value };
        }
        private InputPropertyInfo _attachRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
        public QueryBuilderParameter<UpdateRefRubricDataInput> AttachRefRubric
       {
            get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_attachRefRubric.Value;
            set => _attachRefRubric = new InputPropertyInfo { Name = "attachRefRubric", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order is createRefRubric, then attachRefRubric, each at most once.
            if(_createRefRubric.Name != null)
                yield return _createRefRubric;
            if(_attachRefRubric.Name != null)
                yield return _attachRefRubric;
        }
    }

    /// <summary>
    /// Carries RefRubric field values and is the payload type for both attach and update in the
    /// RefRubric containers. Its scalar properties and names match CreateRefRubricDataInput. Its
    /// five nested properties use Mutate...OfRefRubricDataContainerInput types, so related records
    /// can also be deleted or updated through it.
    /// </summary>
    public class UpdateRefRubricDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefRubric
       {
            get => (QueryBuilderParameter<System.Object>)_isnRefRubric.Value;
            set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value };
        }
        private InputPropertyInfo _kindDoc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> KindDoc
       {
            get => (QueryBuilderParameter<System.Object>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }
        private InputPropertyInfo _isnRefDoc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefDoc
       {
            get => (QueryBuilderParameter<System.Object>)_isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }
        private InputPropertyInfo _dueRubric;

        /// <summary>
        /// As in the create form, DueRubric is the only string-typed scalar. Values assigned here
        /// must already be strings, while the object-typed siblings take anything.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueRubric
       {
            get => (QueryBuilderParameter<string>)_dueRubric.Value;
            set => _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value };
        }
        private InputPropertyInfo _ordernum;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Ordernum
       {
            get => (QueryBuilderParameter<System.Object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }
        private InputPropertyInfo _insDate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsDate
       {
            get => (QueryBuilderParameter<System.Object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        private InputPropertyInfo _insWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsWho
       {
            get => (QueryBuilderParameter<System.Object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        private InputPropertyInfo _updDate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdDate
       {
            get => (QueryBuilderParameter<System.Object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
        private InputPropertyInfo _updWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdWho
       {
            get => (QueryBuilderParameter<System.Object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
        private InputPropertyInfo _arRubricValue;

        /// <summary>
        /// Unlike the create form, this nests MutateArRubricValueOfRefRubricDataContainerInput.
        /// That container adds delete and update of ArRubricValue records to create and attach.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateArRubricValueOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<MutateArRubricValueOfRefRubricDataContainerInput> ArRubricValue
       {
            get => (QueryBuilderParameter<MutateArRubricValueOfRefRubricDataContainerInput>)_arRubricValue.Value;
            set => _arRubricValue = new InputPropertyInfo { Name = "arRubricValue", Value = value };
        }
        private InputPropertyInfo _docRc;

        /// <summary>
        /// The DocRc container offers delete by DocRcPrimaryKeyInput as well as create, attach and
        /// update.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfRefRubricDataContainerInput> DocRc
       {
            get => (QueryBuilderParameter<MutateDocRcOfRefRubricDataContainerInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        private InputPropertyInfo _rubricCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRubricClOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<MutateRubricClOfRefRubricDataContainerInput> RubricCl
       {
            get => (QueryBuilderParameter<MutateRubricClOfRefRubricDataContainerInput>)_rubricCl.Value;
            set => _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value };
        }
        private InputPropertyInfo _userIns;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfRefRubricDataContainerInput> UserIns
       {
            get => (QueryBuilderParameter<MutateUserInsOfRefRubricDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        private InputPropertyInfo _userUpd;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRefRubricDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfRefRubricDataContainerInput> UserUpd
       {
            get => (QueryBuilderParameter<MutateUserUpdOfRefRubricDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// Uses the same fourteen names in the same order as CreateRefRubricDataInput, so the same
        /// set of properties produces the same sequence of names from either class. Only the nested
        /// values differ in type.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnRefRubric.Name != null)
                yield return _isnRefRubric;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if(_dueRubric.Name != null)
                yield return _dueRubric;
            if(_ordernum.Name != null)
                yield return _ordernum;
            if(_insDate.Name != null)
                yield return _insDate;
            if(_insWho.Name != null)
                yield return _insWho;
            if(_updDate.Name != null)
                yield return _updDate;
            if(_updWho.Name != null)
                yield return _updWho;
            // The nested mutate container is yielded as one entry. Its own delete, create, attach
            // and update fields are left to its own GetPropertyValues.
            if(_arRubricValue.Name != null)
                yield return _arRubricValue;
            if(_docRc.Name != null)
                yield return _docRc;
            if(_rubricCl.Name != null)
                yield return _rubricCl;
            if(_userIns.Name != null)
                yield return _userIns;
            if(_userUpd.Name != null)
                yield return _userUpd;
        }
    }

    /// <summary>
    /// Groups four operations on ArRubricValue records reached from a RefRubric update: delete by
    /// ArRubricValuePrimaryKeyInput, create from CreateArRubricValueDataInput, and attach or
    /// update. Attach and update both take UpdateArRubricValueDataInput.
    /// </summary>
    public class MutateArRubricValueOfRefRubricDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArRubricValuePrimaryKeyInput>))]
        public QueryBuilderParameter<ArRubricValuePrimaryKeyInput> Delete
       {
            get => (QueryBuilderParameter<ArRubricValuePrimaryKeyInput>)_delete.Value;
            // Setting Delete together with UpdateArRubricValue yields both entries. Nothing here
            // keeps the operations apart or stops them naming the same record.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createArRubricValue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRubricValueDataInput>))]
        public QueryBuilderParameter<CreateArRubricValueDataInput> CreateArRubricValue
       {
            get => (QueryBuilderParameter<CreateArRubricValueDataInput>)_createArRubricValue.Value;
            set => _createArRubricValue = new InputPropertyInfo { Name = "createArRubricValue", Value = value };
        }
        private InputPropertyInfo _attachArRubricValue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRubricValueDataInput>))]
        public QueryBuilderParameter<UpdateArRubricValueDataInput> AttachArRubricValue
       {
            get => (QueryBuilderParameter<UpdateArRubricValueDataInput>)_attachArRubricValue.Value;
            set => _attachArRubricValue = new InputPropertyInfo { Name = "attachArRubricValue", Value = value };
        }
        private InputPropertyInfo _updateArRubricValue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRubricValueDataInput>))]
        public QueryBuilderParameter<UpdateArRubricValueDataInput> UpdateArRubricValue
       {
            get => (QueryBuilderParameter<UpdateArRubricValueDataInput>)_updateArRubricValue.Value;
            set => _updateArRubricValue = new InputPropertyInfo { Name = "updateArRubricValue", Value = value };
        }

        /// <summary>
        /// Uses the fixed order delete, createArRubricValue, attachArRubricValue,
        /// updateArRubricValue. Each appears at most once, and a later assignment to the same
        /// property replaces the earlier one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
            if(_createArRubricValue.Name != null)
                yield return _createArRubricValue;
            if(_attachArRubricValue.Name != null)
                yield return _attachArRubricValue;
            if(_updateArRubricValue.Name != null)
                yield return _updateArRubricValue;
        }
    }

    /// <summary>
    /// Key type for an ArRubricValue delete. It holds only isnRefRubric, the same single field name
    /// that RefRubricPrimaryKeyInput uses. The two therefore emit identical entries for the same
    /// value, although they are distinct C# types and are not interchangeable in property
    /// assignments.
    /// </summary>
    public class ArRubricValuePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefRubric
       {
            get => (QueryBuilderParameter<System.Object>)_isnRefRubric.Value;
            set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value };
        }

        /// <summary>
        /// Yields the single key entry only if its setter ran. An unset key gives an empty
        /// sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnRefRubric.Name != null)
                yield return _isnRefRubric;
        }
    }

    /// <summary>
    /// Has the same four members, payload types and wire names as
    /// MutateRefRubricsOfRubricClDataContainerInput. Because it is a separate type, an instance of
    /// one cannot be assigned where the other is expected.
    /// </summary>
    public class MutateRefRubricOfArRubricValueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricPrimaryKeyInput>))]
        public QueryBuilderParameter<RefRubricPrimaryKeyInput> Delete
       {
            get => (QueryBuilderParameter<RefRubricPrimaryKeyInput>)_delete.Value;
            // Delete here takes RefRubricPrimaryKeyInput, so the key is again isnRefRubric.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricDataInput>))]
        public QueryBuilderParameter<CreateRefRubricDataInput> CreateRefRubric
       {
            get => (QueryBuilderParameter<CreateRefRubricDataInput>)_createRefRubric.Value;
            set => _createRefRubric = new InputPropertyInfo { Name = "createRefRubric", Value = value };
        }
        private InputPropertyInfo _attachRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
        public QueryBuilderParameter<UpdateRefRubricDataInput> AttachRefRubric
       {
            get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_attachRefRubric.Value;
            set => _attachRefRubric = new InputPropertyInfo { Name = "attachRefRubric", Value = value };
        }
        private InputPropertyInfo _updateRefRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefRubricDataInput>))]
        public QueryBuilderParameter<UpdateRefRubricDataInput> UpdateRefRubric
       {
            get => (QueryBuilderParameter<UpdateRefRubricDataInput>)_updateRefRubric.Value;
            set => _updateRefRubric = new InputPropertyInfo { Name = "updateRefRubric", Value = value };
        }

        /// <summary>
        /// Yields in the order delete, createRefRubric, attachRefRubric, updateRefRubric, matching
        /// the other RefRubric mutate container.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
            if(_createRefRubric.Name != null)
                yield return _createRefRubric;
            if(_attachRefRubric.Name != null)
                yield return _attachRefRubric;
            if(_updateRefRubric.Name != null)
                yield return _updateRefRubric;
        }
    }

    /// <summary>
    /// Typed by UpdateRefRubricDataInput.DocRc. It offers delete by DocRcPrimaryKeyInput, create
    /// from CreateDocRcDataInput, and attach or update. Attach and update share
    /// UpdateDocRcDataInput and differ only in the emitted name.
    /// </summary>
    public class MutateDocRcOfRefRubricDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
       {
            get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        private InputPropertyInfo _createDocRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
       {
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            // The name "createDocRc" is what the enumerator yields for this property. It must
            // match the schema, because nothing here derives it from the property name.
            set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }
        private InputPropertyInfo _attachDocRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
       {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }
        private InputPropertyInfo _updateDocRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
       {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
        }

        /// <summary>
        /// Returns an empty sequence when no setter has run. Otherwise it yields up to four entries
        /// in declaration order, each entry's Name being one of the literals written by the setters
        /// above.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
            if(_createDocRc.Name != null)
                yield return _createDocRc;
            if(_attachDocRc.Name != null)
                yield return _attachDocRc;
            if(_updateDocRc.Name != null)
                yield return _updateDocRc;
        }
    }
}
