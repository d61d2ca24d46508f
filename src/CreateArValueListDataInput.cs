/*
 * Gathers the optional fields of a value-list create input: two keys, a string value, a weight,
 * and a nested arDescript container. Each property stores its value with a constant camelCase name
 * in its own InputPropertyInfo field. GetPropertyValues later walks those fields and yields only
 * the assigned ones. ArDescript chains this input to
 * CreateArDescriptOfArValueListDataContainerInput, which applies the same rule to its own two
 * entries. MutateArValueListsOfArDescriptDataContainerInput takes this type for createArValueList.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateArValueListDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnArValueList;
        private InputPropertyInfo _isnArDescript;
        private InputPropertyInfo _value;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _arDescript;
        
        /// <summary>
        /// The object type argument puts no constraint on the key's type here. The getter only
        /// casts back to the wrapper type the setter accepted.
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

        /// <summary>
        /// Value is the only string-typed field of this input.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Value
        {
            get { return (QueryBuilderParameter<string>)_value.Value;}
            // In this initializer, Value is InputPropertyInfo's member and value is the setter
            // argument, not this class's Value property.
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
        /// This is a nested container, and its own GetPropertyValues decides which of
        /// createArDescript and attachArDescript it contributes.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateArDescriptOfArValueListDataContainerInput>))]
        public QueryBuilderParameter<CreateArDescriptOfArValueListDataContainerInput> ArDescript
        {
            get { return (QueryBuilderParameter<CreateArDescriptOfArValueListDataContainerInput>)_arDescript.Value;}
            set { _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value };
            }
        }


        /// <summary>
        /// Enumeration is deferred, so fields are read when the caller iterates. Assignments made
        /// after the call but before iteration are therefore included. The order is constant:
        /// isnArValueList, isnArDescript, value, weight, arDescript.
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
