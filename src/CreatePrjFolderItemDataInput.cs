/*
 * Describes one prj folder item to create: ten scalar fields typed as
 * QueryBuilderParameter<object>, followed by six nested containers for related records. Every
 * setter stores its value together with a fixed camelCase name in a private InputPropertyInfo.
 * GetPropertyValues walks those fields in a fixed sequence and returns only those whose setter has
 * run. MutatePrjFolderItemsOfPrjVisaSignDataContainerInput uses this type for its
 * CreatePrjFolderItem entry, and PrjFolderItemPrimaryKeyInput emits the same isnFolderItem name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreatePrjFolderItemDataInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// Emit order comes from the sequence of checks in GetPropertyValues, not from this list. A
		/// new field therefore needs a matching check there, or it is never emitted.
		/// </summary>
		private InputPropertyInfo _isnFolderItem;
		private InputPropertyInfo _isnPrj;
		private InputPropertyInfo _isnPrjExec;
		private InputPropertyInfo _isnPrjVisaSign;
		private InputPropertyInfo _isnFolder;
		private InputPropertyInfo _greenFlag;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _bossView;
		private InputPropertyInfo _isnProcessTaskCompetitor;
		/// <summary>
		/// The last six fields hold nested container inputs rather than scalars. They are emitted
		/// the same way as the scalars.
		/// </summary>
		private InputPropertyInfo _folder;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _prjExec;
		private InputPropertyInfo _prjVisaSign;
		private InputPropertyInfo _processTaskCompetitor;
		private InputPropertyInfo _userIns;

		#endregion

		#region public properties

		/// <summary>
		/// Scalar properties use object as the type argument, so they accept any value with no
		/// compile-time check on what the field expects.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnFolderItem { get => (QueryBuilderParameter<object>)_isnFolderItem.Value; set => _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrj { get => (QueryBuilderParameter<object>)_isnPrj.Value; set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjExec { get => (QueryBuilderParameter<object>)_isnPrjExec.Value; set => _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjVisaSign { get => (QueryBuilderParameter<object>)_isnPrjVisaSign.Value; set => _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnFolder { get => (QueryBuilderParameter<object>)_isnFolder.Value; set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }

		/// <summary>
		/// Setting GreenFlag to null still records the greenFlag entry, so an explicit null is
		/// emitted instead of the field being left out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> GreenFlag { get => (QueryBuilderParameter<object>)_greenFlag.Value; set => _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

		/// <summary>
		/// No date format is applied here; turning the value into JSON is left to
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> BossView { get => (QueryBuilderParameter<object>)_bossView.Value; set => _bossView = new InputPropertyInfo { Name = "bossView", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTaskCompetitor { get => (QueryBuilderParameter<object>)_isnProcessTaskCompetitor.Value; set => _isnProcessTaskCompetitor = new InputPropertyInfo { Name = "isnProcessTaskCompetitor", Value = value }; }

		/// <summary>
		/// Each container property uses the same type argument in its cast, its converter attribute
		/// and its parameter type, and these must stay in step.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderOfPrjFolderItemDataContainerInput>))]
		public QueryBuilderParameter<CreateFolderOfPrjFolderItemDataContainerInput> Folder { get => (QueryBuilderParameter<CreateFolderOfPrjFolderItemDataContainerInput>)_folder.Value; set => _folder = new InputPropertyInfo { Name = "folder", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjFolderItemDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjRcOfPrjFolderItemDataContainerInput> PrjRc { get => (QueryBuilderParameter<CreatePrjRcOfPrjFolderItemDataContainerInput>)_prjRc.Value; set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecOfPrjFolderItemDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjExecOfPrjFolderItemDataContainerInput> PrjExec { get => (QueryBuilderParameter<CreatePrjExecOfPrjFolderItemDataContainerInput>)_prjExec.Value; set => _prjExec = new InputPropertyInfo { Name = "prjExec", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignOfPrjFolderItemDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjVisaSignOfPrjFolderItemDataContainerInput> PrjVisaSign { get => (QueryBuilderParameter<CreatePrjVisaSignOfPrjFolderItemDataContainerInput>)_prjVisaSign.Value; set => _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskCompetitorOfPrjFolderItemDataContainerInput>))]
		public QueryBuilderParameter<CreateProcessTaskCompetitorOfPrjFolderItemDataContainerInput> ProcessTaskCompetitor { get => (QueryBuilderParameter<CreateProcessTaskCompetitorOfPrjFolderItemDataContainerInput>)_processTaskCompetitor.Value; set => _processTaskCompetitor = new InputPropertyInfo { Name = "processTaskCompetitor", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjFolderItemDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfPrjFolderItemDataContainerInput> UserIns { get => (QueryBuilderParameter<CreateUserInsOfPrjFolderItemDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

		#endregion

		#region explicit interface implementation

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check tests Name rather than Value, so an entry assigned null passes. Only
			// properties never assigned are skipped.
			if(_isnFolderItem.Name != null)
				yield return _isnFolderItem;
			if(_isnPrj.Name != null)
				yield return _isnPrj;
			if(_isnPrjExec.Name != null)
				yield return _isnPrjExec;
			if(_isnPrjVisaSign.Name != null)
				yield return _isnPrjVisaSign;
			if(_isnFolder.Name != null)
				yield return _isnFolder;
			if(_greenFlag.Name != null)
				yield return _greenFlag;
			if(_insWho.Name != null)
				yield return _insWho;
			if(_insDate.Name != null)
				yield return _insDate;
			if(_bossView.Name != null)
				yield return _bossView;
			if(_isnProcessTaskCompetitor.Name != null)
				yield return _isnProcessTaskCompetitor;
			// Nested containers come after all ten scalar entries in the yielded sequence.
			if(_folder.Name != null)
				yield return _folder;
			if(_prjRc.Name != null)
				yield return _prjRc;
			if(_prjExec.Name != null)
				yield return _prjExec;
			if(_prjVisaSign.Name != null)
				yield return _prjVisaSign;
			if(_processTaskCompetitor.Name != null)
				yield return _processTaskCompetitor;
			// A property assigned twice holds only its last value, because each setter replaces
			// the whole InputPropertyInfo. No name can appear twice here.
			if(_userIns.Name != null)
				yield return _userIns;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
