/*
 * Describes the prjRc input nested in UpdatePrjRefRubricDataInput, which has four optional fields.
 * delete takes a PrjRcPrimaryKeyInput, createPrjRc takes CreatePrjRcDataInput, and attachPrjRc and
 * updatePrjRc both take UpdatePrjRcDataInput. Each setter stores its value under its GraphQL field
 * name, and GetPropertyValues lists only the fields whose setters have run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutatePrjRcOfPrjRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;
		private InputPropertyInfo _updatePrjRc;

		/// <summary>
		/// Takes a primary-key input rather than full data; it is the only field here whose value
		/// type differs from the create and update inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
		{
			get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
			set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
		}
		/// <summary>
		/// attachPrjRc and updatePrjRc share a value type, so only the property chosen decides
		/// which field name goes out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
		{
			get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
			set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
		{
			get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; }
			set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }
		}

		/// <summary>
		/// Yields in the fixed order delete, createPrjRc, attachPrjRc, updatePrjRc. Nothing here
		/// limits how many are set, so any combination is sent as given.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createPrjRc.Name != null)
			{
				yield return _createPrjRc;
			}
			if (_attachPrjRc.Name != null)
			{
				yield return _attachPrjRc;
			}
			if (_updatePrjRc.Name != null)
			{
				yield return _updatePrjRc;
			}
		}
	}
}
