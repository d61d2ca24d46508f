/*
 * Identifies one ref ufolder record by two key parts, isnRefUfolder and isnRefDoc, and serves as
 * the delete argument of the ref ufolder container. GetPropertyValues yields only the parts that
 * were assigned, so setting just one part sends a one-field key.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefUfolderPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefUfolder;
        private InputPropertyInfo _isnRefDoc;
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

        /// <summary>
        /// Yields isnRefUfolder before isnRefDoc; an instance with neither set yields nothing.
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
        }
    }
}
