/*
 * Holds the single key field used to pick one LinkCl record in a GraphQL input, and passes it to
 * the query builder through GetPropertyValues. Setting IsnLclassif stores the field name and its
 * QueryBuilderParameter together in one InputPropertyInfo. The enumerator then emits that entry
 * whenever its Name is non-null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkClPrimaryKeyInput: IGraphQlInputObject
    {
        #pragma warning disable CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.
        public LinkClPrimaryKeyInput() /* required by Newtonsoft.Json */ {}
        #pragma warning restore CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.

        /// <summary>
        /// Backing entry for IsnLclassif; the field name it carries is fixed in the setter, not
        /// taken from the C# property name.
        /// </summary>
        private InputPropertyInfo _isnLclassif { get;  set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif {
            get
            {
                // The cast always matches what was stored, because the setter below is the only
                // code in this class that writes _isnLclassif.
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                // Name is set even when value is null, so assigning null still makes the field
                // appear in GetPropertyValues, with a null Value.
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }

#pragma warning disable CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
#pragma warning restore CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        {
       
        if(_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
        }

    }
}
