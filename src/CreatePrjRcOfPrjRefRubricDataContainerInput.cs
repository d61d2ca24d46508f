/*
 * Describes the prjRc input that CreatePrjRefRubricDataInput carries. It offers createPrjRc, which
 * takes CreatePrjRcDataInput, or attachPrjRc, which takes UpdatePrjRcDataInput. Each setter stores
 * the GraphQL field name with its value, and GetPropertyValues reports only the fields whose
 * setters have run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePrjRcOfPrjRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createPrjRc;
		private InputPropertyInfo _attachPrjRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
		{
			get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
			set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
		{
			get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
			set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
		}

		/// <summary>
		/// Yields createPrjRc before attachPrjRc, whatever order they were set in. Assigning null
		/// still sets Name, so that field is reported with a null value.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createPrjRc.Name != null)
			{
				yield return _createPrjRc;
			}
			if (_attachPrjRc.Name != null)
			{
				yield return _attachPrjRc;
			}
		}
	}
}
