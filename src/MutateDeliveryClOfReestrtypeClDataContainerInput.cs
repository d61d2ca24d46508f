/*
 * Describes operations on DeliveryCl entries as four optional fields: delete with a
 * DeliveryClPrimaryKeyInput, createDeliveryCl with a CreateDeliveryClDataInput, and
 * attachDeliveryCl or updateDeliveryCl with an UpdateDeliveryClDataInput. Each setter stores its
 * value under the GraphQL field name, and GetPropertyValues yields the assigned fields in
 * declaration order. The fields are independent, so setting one does not clear another.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> MutateDeliveryClOfReestrtypeClDataContainerInput </summary>
	public class MutateDeliveryClOfReestrtypeClDataContainerInput : IGraphQlInputObject
	{
		/// <summary> Delete </summary>
		private InputPropertyInfo _delete;
		/// <summary> CreateDeliveryCl </summary>
		private InputPropertyInfo _createDeliveryCl;
		/// <summary> AttachDeliveryCl </summary>
		private InputPropertyInfo _attachDeliveryCl;
		/// <summary> UpdateDeliveryCl </summary>
		private InputPropertyInfo _updateDeliveryCl;
				/// <summary> Delete </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClPrimaryKeyInput>))]
		public QueryBuilderParameter<DeliveryClPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<DeliveryClPrimaryKeyInput>) _delete.Value; }
			// The delete field takes only a primary key, not a full data input.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary> CreateDeliveryCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
		public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl {
			get { return (QueryBuilderParameter<CreateDeliveryClDataInput>) _createDeliveryCl.Value; }
			set { _createDeliveryCl = new InputPropertyInfo { Name = "createDeliveryCl", Value = value }; }
		}
		/// <summary> AttachDeliveryCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
		public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl {
			get { return (QueryBuilderParameter<UpdateDeliveryClDataInput>) _attachDeliveryCl.Value; }
			// attachDeliveryCl and updateDeliveryCl take the same UpdateDeliveryClDataInput type;
			// only the stored field name tells them apart.
			set { _attachDeliveryCl = new InputPropertyInfo { Name = "attachDeliveryCl", Value = value }; }
		}
		/// <summary> UpdateDeliveryCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
		public QueryBuilderParameter<UpdateDeliveryClDataInput> UpdateDeliveryCl {
			get { return (QueryBuilderParameter<UpdateDeliveryClDataInput>) _updateDeliveryCl.Value; }
			// A later assignment replaces the earlier entry, and a null value is recorded rather
			// than treated as unset.
			set { _updateDeliveryCl = new InputPropertyInfo { Name = "updateDeliveryCl", Value = value }; }
		}
		
		/// <summary>
		/// With delete and updateDeliveryCl both set, this yields delete and then updateDeliveryCl,
		/// skipping the two unset fields.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) { yield return _delete; }
			if (_createDeliveryCl.Name != null) { yield return _createDeliveryCl; }
			if (_attachDeliveryCl.Name != null) { yield return _attachDeliveryCl; }
			if (_updateDeliveryCl.Name != null) { yield return _updateDeliveryCl; }
			}
	}
}
