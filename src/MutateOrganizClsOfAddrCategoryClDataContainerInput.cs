/*
 * Carries up to four OrganizCl operations as optional GraphQL input fields: delete keyed by an
 * OrganizClPrimaryKeyInput, createOrganizCl with a CreateOrganizClDataInput, and attachOrganizCl
 * and updateOrganizCl, both with an UpdateOrganizClDataInput. A property becomes part of the
 * output only once its setter runs, which stores the value together with its field name.
 * GetPropertyValues walks the four fields in declaration order and yields those that were set.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> MutateOrganizClsOfAddrCategoryClDataContainerInput </summary>
	public class MutateOrganizClsOfAddrCategoryClDataContainerInput : IGraphQlInputObject
	{
		/// <summary> Delete </summary>
		private InputPropertyInfo _delete;
		/// <summary> CreateOrganizCl </summary>
		private InputPropertyInfo _createOrganizCl;
		/// <summary> AttachOrganizCl </summary>
		private InputPropertyInfo _attachOrganizCl;
		/// <summary> UpdateOrganizCl </summary>
		private InputPropertyInfo _updateOrganizCl;
				/// <summary> Delete </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete {
			// Returns the value last stored by the setter, cast to the property's declared
			// parameter type.
			get { return (QueryBuilderParameter<OrganizClPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary> CreateOrganizCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl {
			get { return (QueryBuilderParameter<CreateOrganizClDataInput>) _createOrganizCl.Value; }
			// Each set builds a fresh entry, and a null value still counts as set.
			set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
		}
		/// <summary> AttachOrganizCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl {
			get { return (QueryBuilderParameter<UpdateOrganizClDataInput>) _attachOrganizCl.Value; }
			// Holds the same input type as updateOrganizCl under a different name.
			set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
		}
		/// <summary> UpdateOrganizCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl {
			get { return (QueryBuilderParameter<UpdateOrganizClDataInput>) _updateOrganizCl.Value; }
			set { _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value }; }
		}
		
		/// <summary>
		/// For example, an object with only createOrganizCl set yields one entry named
		/// createOrganizCl.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) { yield return _delete; }
			if (_createOrganizCl.Name != null) { yield return _createOrganizCl; }
			if (_attachOrganizCl.Name != null) { yield return _attachOrganizCl; }
			if (_updateOrganizCl.Name != null) { yield return _updateOrganizCl; }
			}
	}
}
