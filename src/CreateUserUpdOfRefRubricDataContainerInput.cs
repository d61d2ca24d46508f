/*
 * Carries two optional GraphQL input fields, createUserCl and attachUserCl, with the same fields
 * as CreateUserInsOfRefRubricDataContainerInput; the two classes differ only by type name.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserUpdOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			// Each set replaces the whole stored entry, so assigning twice keeps only the last
			// value.
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Fields never assigned keep a null Name and are skipped, while an explicit null
			// assignment is still yielded.
			if(_createUserCl.Name != null) yield return _createUserCl;
			if(_attachUserCl.Name != null) yield return _attachUserCl;
		}
	}
}
