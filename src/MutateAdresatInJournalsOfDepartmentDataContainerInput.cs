/*
 * Bundles up to four optional operations on the journal links of a department into one GraphQL
 * input object: Delete takes a journal primary key, CreateJournal takes create data, and
 * AttachJournal and UpdateJournal take update data. Each setter stores a name and value pair in a
 * private field. The explicit GetPropertyValues implementation later yields the pairs that have a
 * non-null Name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующие связи "Адресат" и/или для добавить новые
	/// </summary>
	public  class MutateAdresatInJournalsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// One slot per operation. A setter replaces the whole slot, so assigning a property twice
		/// keeps only the last value and never yields a duplicate entry.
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
			// Takes the same update-data type as UpdateJournal. The only difference between the
			// two is the emitted field name, attachJournal versus updateJournal.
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
		/// Yields in the fixed order delete, createJournal, attachJournal, updateJournal, whatever
		/// order the setters ran in. Every setter stores a literal name, so a property assigned
		/// null is still yielded, with a null Value.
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
