/*
 * Describes an update of one doc folder item as a GraphQL input object. It is the input type taken
 * by AttachDocFolderItem and UpdateDocFolderItem when doc folder items are mutated under a reply.
 * Twelve properties carry scalar values typed as QueryBuilderParameter<Object>, so values of any
 * type compile and nothing here checks them. Five more properties nest container inputs for the
 * folder, docRc, resolution, reply and userIns fields. Every setter stores its value under the
 * GraphQL field name, and GetPropertyValues emits only the assigned ones, scalars first, in
 * declaration order.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocFolderItemDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing entry starts unassigned and becomes present only when its setter replaces
		/// it with a named InputPropertyInfo.
		/// </summary>
		private InputPropertyInfo _isnFolderItem = new InputPropertyInfo();

		/// <summary>
		/// With Object as the type argument, callers can assign a value of any type, and nothing in
		/// this class checks it against the field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnFolderItem
		{
			get => (QueryBuilderParameter<Object>)_isnFolderItem.Value;
			// Each setter builds a fresh entry, so setting IsnFolderItem to null still makes the
			// field present, and it is yielded with a null Value.
			set => _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value };
		}

		private InputPropertyInfo _isnFolder = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnFolder
		{
			get => (QueryBuilderParameter<Object>)_isnFolder.Value;
			set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
		}

		private InputPropertyInfo _isnDoc = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnDoc
		{
			get => (QueryBuilderParameter<Object>)_isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}

		private InputPropertyInfo _isnResolution = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnResolution
		{
			get => (QueryBuilderParameter<Object>)_isnResolution.Value;
			set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
		}

		private InputPropertyInfo _isnReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnReply
		{
			get => (QueryBuilderParameter<Object>)_isnReply.Value;
			set => _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value };
		}

		private InputPropertyInfo _greenFlag = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> GreenFlag
		{
			get => (QueryBuilderParameter<Object>)_greenFlag.Value;
			set => _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value };
		}

		private InputPropertyInfo _reminder = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> Reminder
		{
			get => (QueryBuilderParameter<Object>)_reminder.Value;
			set => _reminder = new InputPropertyInfo { Name = "reminder", Value = value };
		}

		private InputPropertyInfo _insDate = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> InsDate
		{
			get => (QueryBuilderParameter<Object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		private InputPropertyInfo _insWho = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> InsWho
		{
			get => (QueryBuilderParameter<Object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		private InputPropertyInfo _hold = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> Hold
		{
			get => (QueryBuilderParameter<Object>)_hold.Value;
			set => _hold = new InputPropertyInfo { Name = "hold", Value = value };
		}

		/// <summary>
		/// Withresolution keeps the all-lowercase field name withresolution, because the string in
		/// the setter, not the property name, is the Name that GetPropertyValues yields.
		/// </summary>
		private InputPropertyInfo _withresolution = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> Withresolution
		{
			get => (QueryBuilderParameter<Object>)_withresolution.Value;
			set => _withresolution = new InputPropertyInfo { Name = "withresolution", Value = value };
		}

		private InputPropertyInfo _bossView = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> BossView
		{
			get => (QueryBuilderParameter<Object>)_bossView.Value;
			set => _bossView = new InputPropertyInfo { Name = "bossView", Value = value };
		}

		/// <summary>
		/// From here on, properties take nested container inputs rather than Object scalars. This
		/// lets a single UpdateDocFolderItemDataInput carry nested input objects under folder,
		/// docRc, resolution, reply and userIns.
		/// </summary>
		private InputPropertyInfo _folder = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateFolderOfDocFolderItemDataContainerInput>))]
		public QueryBuilderParameter<MutateFolderOfDocFolderItemDataContainerInput> Folder
		{
			get => (QueryBuilderParameter<MutateFolderOfDocFolderItemDataContainerInput>)_folder.Value;
			// The setter discards the previous entry entirely, so reassigning Folder replaces any
			// earlier container rather than merging with it.
			set => _folder = new InputPropertyInfo { Name = "folder", Value = value };
		}

		private InputPropertyInfo _docRc = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfDocFolderItemDataContainerInput>))]
		public QueryBuilderParameter<MutateDocRcOfDocFolderItemDataContainerInput> DocRc
		{
			get => (QueryBuilderParameter<MutateDocRcOfDocFolderItemDataContainerInput>)_docRc.Value;
			set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		private InputPropertyInfo _resolution = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionOfDocFolderItemDataContainerInput>))]
		public QueryBuilderParameter<MutateResolutionOfDocFolderItemDataContainerInput> Resolution
		{
			get => (QueryBuilderParameter<MutateResolutionOfDocFolderItemDataContainerInput>)_resolution.Value;
			set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
		}

		private InputPropertyInfo _reply = new InputPropertyInfo();

		/// <summary>
		/// Reply uses the reply container for doc folder items, which is a different type from the
		/// MutateReplyOfReminderDataContainerInput taken by UpdateReminderDataInput.Reply.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateReplyOfDocFolderItemDataContainerInput>))]
		public QueryBuilderParameter<MutateReplyOfDocFolderItemDataContainerInput> Reply
		{
			get => (QueryBuilderParameter<MutateReplyOfDocFolderItemDataContainerInput>)_reply.Value;
			set => _reply = new InputPropertyInfo { Name = "reply", Value = value };
		}

		/// <summary>
		/// Where UserIns is assigned in calling code makes no difference to its position: when set,
		/// userIns is always yielded after the other sixteen fields.
		/// </summary>
		private InputPropertyInfo _userIns = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocFolderItemDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfDocFolderItemDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfDocFolderItemDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		/// <summary>
		/// Scalars come before nested containers. For example, setting IsnFolderItem, Folder and
		/// Hold yields isnFolderItem, hold, folder, because hold is checked at position ten and
		/// folder at position thirteen.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check is independent, so any subset of the seventeen fields can be yielded,
			// from none to all.
			if (_isnFolderItem.Name != null)
				yield return _isnFolderItem;
			if (_isnFolder.Name != null)
				yield return _isnFolder;
			if (_isnDoc.Name != null)
				yield return _isnDoc;
			if (_isnResolution.Name != null)
				yield return _isnResolution;
			if (_isnReply.Name != null)
				yield return _isnReply;
			if (_greenFlag.Name != null)
				yield return _greenFlag;
			if (_reminder.Name != null)
				yield return _reminder;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_hold.Name != null)
				yield return _hold;
			if (_withresolution.Name != null)
				yield return _withresolution;
			if (_bossView.Name != null)
				yield return _bossView;
			// A nested container is yielded as a single entry whose Value is the whole
			// QueryBuilderParameter, and this method does not look inside it.
			if (_folder.Name != null)
				yield return _folder;
			if (_docRc.Name != null)
				yield return _docRc;
			if (_resolution.Name != null)
				yield return _resolution;
			if (_reply.Name != null)
				yield return _reply;
			if (_userIns.Name != null)
				yield return _userIns;
		}

	}
}
