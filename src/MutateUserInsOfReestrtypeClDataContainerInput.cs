/*
 * Holds up to four UserCl operations under the field names delete, createUserCl, attachUserCl and
 * updateUserCl. These take a UserClPrimaryKeyInput, a CreateUserClDataInput and, for the last two,
 * an UpdateUserClDataInput. The fields and types are the same as in
 * MutateUserUpdOfReestrtypeClDataContainerInput. Setters record each value with its name, and
 * GetPropertyValues yields the recorded ones in declaration order.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> MutateUserInsOfReestrtypeClDataContainerInput </summary>
	public class MutateUserInsOfReestrtypeClDataContainerInput : IGraphQlInputObject
	{
		/// <summary> Delete </summary>
		private InputPropertyInfo _delete;
		/// <summary> CreateUserCl </summary>
		private InputPropertyInfo _createUserCl;
		/// <summary> AttachUserCl </summary>
		private InputPropertyInfo _attachUserCl;
		/// <summary> UpdateUserCl </summary>
		private InputPropertyInfo _updateUserCl;
				/// <summary> Delete </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
		public QueryBuilderParameter<UserClPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value; }
			// Delete takes only the key type, so a full data input cannot be given here.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary> CreateUserCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl {
			get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}
		/// <summary> AttachUserCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
			// attachUserCl and updateUserCl differ only in the name stored, not in the value type.
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}
		/// <summary> UpdateUserCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl {
			get { return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value; }
			// A second assignment overwrites the first.
			set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
		}
		
		/// <summary>
		/// Yields nothing if no property was set; a property set to null is still yielded with its
		/// name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) { yield return _delete; }
			if (_createUserCl.Name != null) { yield return _createUserCl; }
			if (_attachUserCl.Name != null) { yield return _attachUserCl; }
			if (_updateUserCl.Name != null) { yield return _updateUserCl; }
			}
	}
}
