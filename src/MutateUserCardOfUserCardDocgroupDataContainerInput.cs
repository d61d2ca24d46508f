

/*
 * Carries the choices for a linked userCard record: delete through UserCardPrimaryKeyInput,
 * create, attach or update. Each setter replaces its InputPropertyInfo with the value and a
 * camelCase name. GetPropertyValues yields only the assigned entries, in a fixed order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateUserCardOfUserCardDocgroupDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserCard;
		private InputPropertyInfo _attachUserCard;
		private InputPropertyInfo _updateUserCard;

		/// <summary>
		/// UserCardPrimaryKeyInput supplies isnLclassif and due for this action.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardPrimaryKeyInput>))]
		public QueryBuilderParameter<UserCardPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<UserCardPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDataInput>))]
		public QueryBuilderParameter<CreateUserCardDataInput> CreateUserCard
		{
			get { return (QueryBuilderParameter<CreateUserCardDataInput>)_createUserCard.Value; }
			set { _createUserCard = new InputPropertyInfo { Name = "createUserCard", Value = value }; }
		}

		/// <summary>
		/// Attach and update share UpdateUserCardDataInput, whose own userCl and userCardDocgroups
		/// fields nest further containers.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
		public QueryBuilderParameter<UpdateUserCardDataInput> AttachUserCard
		{
			get { return (QueryBuilderParameter<UpdateUserCardDataInput>)_attachUserCard.Value; }
			set { _attachUserCard = new InputPropertyInfo { Name = "attachUserCard", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
		public QueryBuilderParameter<UpdateUserCardDataInput> UpdateUserCard
		{
			get { return (QueryBuilderParameter<UpdateUserCardDataInput>)_updateUserCard.Value; }
			set { _updateUserCard = new InputPropertyInfo { Name = "updateUserCard", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting only UpdateUserCard and then Delete still yields delete first and
			// updateUserCard second.
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserCard.Name != null)
				yield return _createUserCard;
			if (_attachUserCard.Name != null)
				yield return _attachUserCard;
			if (_updateUserCard.Name != null)
				yield return _updateUserCard;
		}
	}
}
