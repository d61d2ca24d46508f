/*
 * Carries the fields for updating a user certificate record, with the same isnUser and four
 * certificate strings as the create input, but its userCl field takes the mutate container, which
 * adds delete and update operations on the linked user record. Each setter stores the value with
 * its field name, and GetPropertyValues yields only assigned fields in declaration order, so an
 * update can name just the fields that change.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserCertificateDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnUser;

		/// <summary>
		/// As in the create input, the identifier is typed as object and serialized through
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser
		{
			get { return (QueryBuilderParameter<object>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		private InputPropertyInfo _signCert;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SignCert
		{
			get { return (QueryBuilderParameter<string>)_signCert.Value; }
			set { _signCert = new InputPropertyInfo { Name = "signCert", Value = value }; }
		}

		private InputPropertyInfo _encCert;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EncCert
		{
			get { return (QueryBuilderParameter<string>)_encCert.Value; }
			set { _encCert = new InputPropertyInfo { Name = "encCert", Value = value }; }
		}

		private InputPropertyInfo _signMailCert;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SignMailCert
		{
			get { return (QueryBuilderParameter<string>)_signMailCert.Value; }
			set { _signMailCert = new InputPropertyInfo { Name = "signMailCert", Value = value }; }
		}

		private InputPropertyInfo _encMailCert;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> EncMailCert
		{
			get { return (QueryBuilderParameter<string>)_encMailCert.Value; }
			set { _encMailCert = new InputPropertyInfo { Name = "encMailCert", Value = value }; }
		}

		private InputPropertyInfo _userCl;

		/// <summary>
		/// The only field whose type differs from CreateUserCertificateDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserCertificateDataContainerInput>))]
		public QueryBuilderParameter<MutateUserClOfUserCertificateDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<MutateUserClOfUserCertificateDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Assigning only encMailCert yields one entry; assigning it null still yields it,
			// since the setter always fills in the name.
			if (_isnUser.Name != null) yield return _isnUser; if (_signCert.Name != null) yield return _signCert; if (_encCert.Name != null) yield return _encCert; if (_signMailCert.Name != null) yield return _signMailCert; if (_encMailCert.Name != null) yield return _encMailCert; if (_userCl.Name != null) yield return _userCl;
		}
	}
}
