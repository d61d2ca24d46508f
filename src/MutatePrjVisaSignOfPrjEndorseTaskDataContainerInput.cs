/*
 * Builds the GraphQL input object for changing a `PrjVisaSign` link from an endorse task: delete
 * by primary key, create, attach or update. Every field is optional and is stored as a name/value
 * entry when assigned. `GetPropertyValues` returns the assigned entries in the order delete,
 * create, attach, update. Any mix of the four may be set at once.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutatePrjVisaSignOfPrjEndorseTaskDataContainerInput : IGraphQlInputObject
	{

        /// <summary>
        /// Delete is typed to the visa-sign primary-key input, so only key fields are supplied, not
        /// full sign data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign { 
            get { return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; }
            set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign { 
            get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; }
            set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }
        }


        /// <summary>
        /// Attach and Update carry the same `UpdatePrjVisaSignDataInput` type. Only the wire name
        /// recorded by the setter separates them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign { 
            get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value; }
            set { _updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value }; }
        }


		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjVisaSign;
		private InputPropertyInfo _attachPrjVisaSign;
		private InputPropertyInfo _updatePrjVisaSign;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // A field whose setter never ran has no Name and is skipped. Setting all four yields
            // four entries, delete first and update last.
            if(_delete.Name != null)
                yield return _delete;

            if(_createPrjVisaSign.Name != null)
                yield return _createPrjVisaSign;

            if(_attachPrjVisaSign.Name != null)
                yield return _attachPrjVisaSign;

            if(_updatePrjVisaSign.Name != null)
                yield return _updatePrjVisaSign;
		}
	}
}
