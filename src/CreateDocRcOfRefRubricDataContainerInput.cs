/*
 * Wraps two optional GraphQL input fields, createDocRc and attachDocRc, as QueryBuilderParameter
 * values, and through IGraphQlInputObject hands the query builder only those whose setter has run.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocRcOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDocRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
			set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}

		private InputPropertyInfo _attachDocRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
			set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only a setter gives an entry a Name, so a property set to null is still yielded
			// while one never set is left out; createDocRc always comes before attachDocRc.
			if(_createDocRc.Name != null) yield return _createDocRc;
			if(_attachDocRc.Name != null) yield return _attachDocRc;
		}
	}
}
