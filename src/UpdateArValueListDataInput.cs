/*
 * Gathers the optional fields of an ArValueList update. It uses the same five names as
 * CreateArValueListDataInput but a different nested type for arDescript. Properties store their
 * values under constant names, and GetPropertyValues yields the assigned ones in the order
 * isnArValueList, isnArDescript, value, weight, arDescript.
 * MutateArValueListsOfArDescriptDataContainerInput uses this type for both attachArValueList and
 * updateArValueList.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateArValueListDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnArValueList;
        private InputPropertyInfo _isnArDescript;
        private InputPropertyInfo _value;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _arDescript;
        
        /// <summary>
        /// The getter only casts the stored Value, so reading a property returns the same wrapper
        /// instance that was assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArValueList
        {
            get { return (QueryBuilderParameter<object>)_isnArValueList.Value;}
            set { _isnArValueList = new InputPropertyInfo { Name = "isnArValueList", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript
        {
            get { return (QueryBuilderParameter<object>)_isnArDescript.Value;}
            set { _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Value
        {
            get { return (QueryBuilderParameter<string>)_value.Value;}
            set { _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value;}
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }

        /// <summary>
        /// Unlike in the create input, arDescript here takes
        /// MutateArDescriptOfArValueListDataContainerInput rather than the create/attach container.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateArDescriptOfArValueListDataContainerInput>))]
        public QueryBuilderParameter<MutateArDescriptOfArValueListDataContainerInput> ArDescript
        {
            get { return (QueryBuilderParameter<MutateArDescriptOfArValueListDataContainerInput>)_arDescript.Value;}
            set { _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value };
            }
        }


        /// <summary>
        /// A property assigned twice is yielded once, holding the later value, because each setter
        /// overwrites its single field.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnArValueList.Name != null)
                yield return _isnArValueList;
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
            if (_value.Name != null)
                yield return _value;
            if (_weight.Name != null)
                yield return _weight;
            if (_arDescript.Name != null)
                yield return _arDescript;
        }
    }
}
