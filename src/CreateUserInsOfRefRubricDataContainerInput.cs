/*
 * Carries two optional GraphQL input fields, createUserCl and attachUserCl, with the same names
 * and types as CreateUserUpdOfRefRubricDataContainerInput, and through IGraphQlInputObject reports
 * only the assigned ones.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserInsOfRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl;

		/// <summary>
		/// attachUserCl is typed with UpdateUserClDataInput, not the Create input that createUserCl
		/// uses.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The iterator is lazy, so it reads the fields when it is enumerated, not when
			// GetPropertyValues is called, and a setter run in between still shows up.
			if(_createUserCl.Name != null) yield return _createUserCl;
			if(_attachUserCl.Name != null) yield return _attachUserCl;
		}
	}
}
