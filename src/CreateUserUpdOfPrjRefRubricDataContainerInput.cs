/*
 * Describes the userUpd input nested in CreatePrjRefRubricDataInput. Its fields, value types and
 * field names match the userIns container, so both user links are built the same way. Setters pair
 * values with field names, and GetPropertyValues returns only those that were set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserUpdOfPrjRefRubricDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		/// <summary>
		/// Yields createUserCl before attachUserCl. Setting a property again overwrites its entry,
		/// so each field is sent at most once.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}
			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
		}
	}
}
