/*
 * Carries the optional delete, create, attach and update operations for a department's journal
 * links as a GraphQL input object. Each public setter captures its value together with the schema
 * field name in a private slot. GetPropertyValues then yields the slots whose Name is not null, so
 * the serialized input contains only the fields the caller assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующие связи "Корреспондент" и/или для добавить новые
	/// </summary>
	public  class MutateCorrespInJournalsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Each slot holds both the value and its schema field name. The name is what
		/// GetPropertyValues checks to decide whether the field is emitted.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createJournal;
		private InputPropertyInfo _attachJournal;
		private InputPropertyInfo _updateJournal;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.JournalPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<JournalPrimaryKeyInput>))]
		public QueryBuilderParameter<JournalPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<JournalPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateJournalDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
		public QueryBuilderParameter<CreateJournalDataInput> CreateJournal
		{
			get => (QueryBuilderParameter<CreateJournalDataInput>)_createJournal.Value;
			set => _createJournal = new InputPropertyInfo { Name = "createJournal", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateJournalDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
		public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal
		{
			// Shares its parameter type, UpdateJournalDataInput, with UpdateJournal. Mixing them
			// up compiles but sends the data under the wrong field name.
			get => (QueryBuilderParameter<UpdateJournalDataInput>)_attachJournal.Value;
			set => _attachJournal = new InputPropertyInfo { Name = "attachJournal", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateJournalDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
		public QueryBuilderParameter<UpdateJournalDataInput> UpdateJournal
		{
			get => (QueryBuilderParameter<UpdateJournalDataInput>)_updateJournal.Value;
			set => _updateJournal = new InputPropertyInfo { Name = "updateJournal", Value = value };
		}

		/// <summary>
		/// Order is fixed here: delete, createJournal, attachJournal, updateJournal. Setting only
		/// CreateJournal yields exactly one pair, named createJournal.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createJournal.Name != null)
			yield return _createJournal;
		if(_attachJournal.Name != null)
			yield return _attachJournal;
		if(_updateJournal.Name != null)
			yield return _updateJournal;
		}
	}
}
