/*
 * Single-field key input naming one ufolder access record by isnUfolderAccess, used as the delete
 * argument of the ufolder accesses container.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UfolderAccessPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnUfolderAccess;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnUfolderAccess.Value;
            }
            set
            {
                this._isnUfolderAccess = new InputPropertyInfo { Name = "isnUfolderAccess", Value = value };
            }
        }

        /// <summary>
        /// Yields the one field if its setter ran, and an empty sequence otherwise.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnUfolderAccess.Name != null)
            {
                yield return this._isnUfolderAccess;
            }
        }
    }
}
