using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Primary-key input for a signature-kind classifier entry, used to pick out the row to delete.
    /// </summary>
    public class SignKindClPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        /// <summary>Список через запятую из полей, входящих в первичный ключ таблицы [классификатор видов подписи] (т.е. перечень полей список которых указан между 'constraint pk_[имя_таблицы] primary key (' и ')' в скрипте таблицы)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            // Null when the key was never assigned.
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>
        /// When the key is not assigned this yields nothing, and the key object is sent empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            
        }
    }
}
