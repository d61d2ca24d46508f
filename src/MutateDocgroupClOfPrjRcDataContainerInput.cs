/*
 * Holds up to four optional operations on a DocgroupCl entry (delete, create, attach and update)
 * as one GraphQL input object. Each setter stores a name/value pair in its own field.
 * GetPropertyValues later yields only the pairs whose setters ran, in a fixed order.
 * UpdatePrjRcDataInput nests this type in its DocgroupCl property.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;

    public class MutateDocgroupClOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field that was never assigned keeps its default value, whose Name is null.
        /// GetPropertyValues uses that null to leave the operation out.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;
        private InputPropertyInfo _updateDocgroupCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            // The getter returns the stored Value cast back to the property type. Assigning the
            // property again replaces the whole pair, so each operation appears at most once.
            get  { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)this._delete.Value; }
            set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get  { return (QueryBuilderParameter<CreateDocgroupClDataInput>)this._createDocgroupCl.Value; }
            set { this._createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// This property takes the same UpdateDocgroupClDataInput type as UpdateDocgroupCl. Only
        /// the name the setter writes, "attachDocgroupCl", tells the two apart in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get  { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)this._attachDocgroupCl.Value; }
            set { this._attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get  { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)this._updateDocgroupCl.Value; }
            set { this._updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; }
        }

        /// <summary>
        /// Pairs come out in declaration order, not assignment order. Setting UpdateDocgroupCl and
        /// then Delete yields delete first, then updateDocgroupCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }
            if (this._createDocgroupCl.Name != null)
            {
                yield return this._createDocgroupCl;
            }
            if (this._attachDocgroupCl.Name != null)
            {
                yield return this._attachDocgroupCl;
            }
            if (this._updateDocgroupCl.Name != null)
            {
                yield return this._updateDocgroupCl;
            }
        }
    }
}
