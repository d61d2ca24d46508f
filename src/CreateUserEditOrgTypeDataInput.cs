/*
 * Describes a new userEditOrgType record: the identifiers isnUser and isnOrgType plus optional
 * nested orgTypeCl and userCl containers. Each setter stores the value with its field name, and
 * GetPropertyValues yields only assigned fields in declaration order. Because the orgTypeCl
 * container can hold a full CreateOrgTypeClDataInput, an org type can be created in the same input
 * as the record that links to it.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserEditOrgTypeDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnUser;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser
		{
			get { return (QueryBuilderParameter<object>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		/// <summary>
		/// The same two identifiers make up UserEditOrgTypePrimaryKeyInput, which the
		/// userEditOrgTypes mutate container takes as its delete payload.
		/// </summary>
		private InputPropertyInfo _isnOrgType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOrgType
		{
			get { return (QueryBuilderParameter<object>)_isnOrgType.Value; }
			set { _isnOrgType = new InputPropertyInfo { Name = "isnOrgType", Value = value }; }
		}

		private InputPropertyInfo _orgTypeCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrgTypeClOfUserEditOrgTypeDataContainerInput>))]
		public QueryBuilderParameter<CreateOrgTypeClOfUserEditOrgTypeDataContainerInput> OrgTypeCl
		{
			get { return (QueryBuilderParameter<CreateOrgTypeClOfUserEditOrgTypeDataContainerInput>)_orgTypeCl.Value; }
			set { _orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value }; }
		}

		private InputPropertyInfo _userCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserEditOrgTypeDataContainerInput>))]
		public QueryBuilderParameter<CreateUserClOfUserEditOrgTypeDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<CreateUserClOfUserEditOrgTypeDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A caller that sets only orgTypeCl and userCl gets two entries, orgTypeCl then
			// userCl.
			if (_isnUser.Name != null) yield return _isnUser; if (_isnOrgType.Name != null) yield return _isnOrgType; if (_orgTypeCl.Name != null) yield return _orgTypeCl; if (_userCl.Name != null) yield return _userCl;
		}
	}
}
