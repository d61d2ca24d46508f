/*
 * Carries the fields for creating a user certificate record: the isnUser identifier, four
 * certificate strings and an optional nested userCl container. As in the other input classes, each
 * setter records the field name alongside the value, and GetPropertyValues yields only the fields
 * that were assigned, in declaration order. The userCl value is a create-or-attach container, so
 * the certificate and its user record can be described in one input.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserCertificateDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Typed as object, so any value can be assigned; how it is written out is left to
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		private InputPropertyInfo _isnUser;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser
		{
			get { return (QueryBuilderParameter<object>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		private InputPropertyInfo _signCert;

		/// <summary>
		/// The four certificate properties are plain strings; each counts as present once set,
		/// including when set to null.
		/// </summary>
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
		/// Takes the create-side container, whereas UpdateUserCertificateDataInput takes the mutate
		/// container that also offers delete and update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserCertificateDataContainerInput>))]
		public QueryBuilderParameter<CreateUserClOfUserCertificateDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<CreateUserClOfUserCertificateDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields at most six entries; an instance with only isnUser and signCert set yields
			// isnUser then signCert.
			if (_isnUser.Name != null) yield return _isnUser; if (_signCert.Name != null) yield return _signCert; if (_encCert.Name != null) yield return _encCert; if (_signMailCert.Name != null) yield return _signMailCert; if (_encMailCert.Name != null) yield return _encMailCert; if (_userCl.Name != null) yield return _userCl;
		}
	}
}
