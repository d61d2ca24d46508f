/*
 * Carries the field values for updating or attaching a ref ufolder record: key parts, kindDoc,
 * note, createDate, createWho, updWho, updDate and a nested container for the linked ufolder. Each
 * setter records the value with its camelCase field name, and GetPropertyValues yields only the
 * recorded fields in declaration order, so a partial update sends just the fields that were
 * assigned. The nested Ufolder container lets the same request delete, create, attach or update
 * that ufolder.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefUfolderDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are nine slots, one per property; an unassigned slot has no Name and is skipped at
        /// enumeration.
        /// </summary>
        private InputPropertyInfo _isnRefUfolder;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _createDate;
        private InputPropertyInfo _note;
        private InputPropertyInfo _createWho;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _ufolder;
        /// <summary>
        /// Most scalars here are typed as object, so the compiler does not constrain what value is
        /// passed, and the converter named in the attribute handles serialization.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefUfolder
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnRefUfolder.Value;
            }
            set
            {
                this._isnRefUfolder = new InputPropertyInfo { Name = "isnRefUfolder", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnRefDoc.Value;
            }
            set
            {
                this._isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)this._kindDoc.Value;
            }
            set
            {
                this._kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CreateDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._createDate.Value;
            }
            set
            {
                this._createDate = new InputPropertyInfo { Name = "createDate", Value = value };
            }
        }
        /// <summary>
        /// Note is the only scalar here typed as string rather than object, so its getter casts to
        /// QueryBuilderParameter&lt;string&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)this._note.Value;
            }
            set
            {
                this._note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CreateWho
        {
            get
            {
                return (QueryBuilderParameter<object>)this._createWho.Value;
            }
            set
            {
                this._createWho = new InputPropertyInfo { Name = "createWho", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)this._updWho.Value;
            }
            set
            {
                this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._updDate.Value;
            }
            set
            {
                this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        /// <summary>
        /// This nests a mutate container rather than a create-only one, so an update can also
        /// delete or update the linked ufolder.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUfolderOfRefUfolderDataContainerInput>))]
        public QueryBuilderParameter<MutateUfolderOfRefUfolderDataContainerInput> Ufolder
        {
            get
            {
                return (QueryBuilderParameter<MutateUfolderOfRefUfolderDataContainerInput>)this._ufolder.Value;
            }
            set
            {
                this._ufolder = new InputPropertyInfo { Name = "ufolder", Value = value };
            }
        }

        /// <summary>
        /// Setting only Note and UpdDate yields two items, note then updDate. Order follows the
        /// field checks below, so inserting a new check changes where its entry appears.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnRefUfolder.Name != null)
            {
                yield return this._isnRefUfolder;
            }

            if (this._isnRefDoc.Name != null)
            {
                yield return this._isnRefDoc;
            }

            if (this._kindDoc.Name != null)
            {
                yield return this._kindDoc;
            }

            if (this._createDate.Name != null)
            {
                yield return this._createDate;
            }

            if (this._note.Name != null)
            {
                yield return this._note;
            }

            if (this._createWho.Name != null)
            {
                yield return this._createWho;
            }

            if (this._updWho.Name != null)
            {
                yield return this._updWho;
            }

            if (this._updDate.Name != null)
            {
                yield return this._updDate;
            }

            if (this._ufolder.Name != null)
            {
                yield return this._ufolder;
            }
        }
    }
}
