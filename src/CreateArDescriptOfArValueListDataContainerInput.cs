/*
 * Holds the two ways an arDescript can be supplied inside a value-list create input: a
 * CreateArDescriptDataInput under createArDescript, or an UpdateArDescriptDataInput under
 * attachArDescript. Each setter stores its value with that name, and GetPropertyValues yields
 * whichever were set, create first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateArDescriptOfArValueListDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createArDescript;
        private InputPropertyInfo _attachArDescript;
        
        /// <summary>
        /// Newtonsoft uses the named converter when serializing this property, instead of its
        /// default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateArDescriptDataInput>))]
        public QueryBuilderParameter<CreateArDescriptDataInput> CreateArDescript
        {
            get { return (QueryBuilderParameter<CreateArDescriptDataInput>)_createArDescript.Value;}
            set { _createArDescript = new InputPropertyInfo { Name = "createArDescript", Value = value };
            }
        }

        /// <summary>
        /// Attach takes the same UpdateArDescriptDataInput type that update inputs use, so only the
        /// recorded name distinguishes it.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateArDescriptDataInput>))]
        public QueryBuilderParameter<UpdateArDescriptDataInput> AttachArDescript
        {
            get { return (QueryBuilderParameter<UpdateArDescriptDataInput>)_attachArDescript.Value;}
            set { _attachArDescript = new InputPropertyInfo { Name = "attachArDescript", Value = value };
            }
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing here makes the two exclusive: if both were assigned, both are yielded.
            if (_createArDescript.Name != null)
                yield return _createArDescript;
            if (_attachArDescript.Name != null)
                yield return _attachArDescript;
        }
    }
}
