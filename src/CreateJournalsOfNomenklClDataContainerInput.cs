using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// One item of the Journals collection, used to create or attach a single Journal.
	/// </summary>
	public  class CreateJournalsOfNomenklClDataContainerInput
		: IGraphQlInputObject
	{

		
		/// Performs query on Relationship `createJournal` and creates new entity (of type `Journal`) return value is `void`
		/// DataType for parameter `$createJournal` is `CreateJournalDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
		public QueryBuilderParameter<CreateJournalDataInput> CreateJournal
		{
			get { return (QueryBuilderParameter<CreateJournalDataInput>)_createJournal.Value; }
			// Assigning null still marks the branch as set, so the name is sent with a null value.
			set { _createJournal = new InputPropertyInfo { Name = "createJournal", Value = value }; }
		}

		private InputPropertyInfo _createJournal;
		
		/// Performs query on Relationship `attachJournal` and updates an existing entity (of type `Journal`) return value is `void`
		/// DataType for parameter `$attachJournal` is `UpdateJournalDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
		public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal
		{
			get { return (QueryBuilderParameter<UpdateJournalDataInput>)_attachJournal.Value; }
			set { _attachJournal = new InputPropertyInfo { Name = "attachJournal", Value = value }; }
		}

		private InputPropertyInfo _attachJournal;

		
		/// <summary>
		/// Yields create before attach, and only the branches that were assigned. An empty
		/// container adds nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createJournal.Name != null)
				yield return _createJournal;
			
			if(_attachJournal.Name != null)
				yield return _attachJournal;
			
		}
		
	
	}



}
