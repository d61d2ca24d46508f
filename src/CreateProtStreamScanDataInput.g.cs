using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateProtStreamScanDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnProt;

		private InputPropertyInfo _isnRc;

		private InputPropertyInfo _kindRc;

		private InputPropertyInfo _datePrint;

		private InputPropertyInfo _isnUserBarcode;

		private InputPropertyInfo _dateScan;

		private InputPropertyInfo _isnUserScan;

		private InputPropertyInfo _cntList;

		private InputPropertyInfo _cntScT;

		private InputPropertyInfo _cntScG;

		private InputPropertyInfo _cntReadyT;

		private InputPropertyInfo _cntReadyG;

		private InputPropertyInfo _cntDelT;

		private InputPropertyInfo _cntDelG;

		private InputPropertyInfo _cntAttT;

		private InputPropertyInfo _cntAttG;

		private InputPropertyInfo _cntNattT;

		private InputPropertyInfo _cntNattG;

		private InputPropertyInfo _cntSaveNattT;

		private InputPropertyInfo _cntSaveNattG;

		private InputPropertyInfo _closeProt;

		private InputPropertyInfo _lockFlag;

		private InputPropertyInfo _note;

		private InputPropertyInfo _dateWriteDb;

		private InputPropertyInfo _ehdDoctype;

		private InputPropertyInfo _docRc;

		private InputPropertyInfo _protFileSscans;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnProt { get => (QueryBuilderParameter<Object>)this._isnProt.Value; set => this._isnProt = new InputPropertyInfo { Name = "isnProt", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnRc { get => (QueryBuilderParameter<Object>)this._isnRc.Value; set => this._isnRc = new InputPropertyInfo { Name = "isnRc", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> KindRc { get => (QueryBuilderParameter<Object>)this._kindRc.Value; set => this._kindRc = new InputPropertyInfo { Name = "kindRc", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> DatePrint { get => (QueryBuilderParameter<Object>)this._datePrint.Value; set => this._datePrint = new InputPropertyInfo { Name = "datePrint", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnUserBarcode { get => (QueryBuilderParameter<Object>)this._isnUserBarcode.Value; set => this._isnUserBarcode = new InputPropertyInfo { Name = "isnUserBarcode", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> DateScan { get => (QueryBuilderParameter<Object>)this._dateScan.Value; set => this._dateScan = new InputPropertyInfo { Name = "dateScan", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnUserScan { get => (QueryBuilderParameter<Object>)this._isnUserScan.Value; set => this._isnUserScan = new InputPropertyInfo { Name = "isnUserScan", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntList { get => (QueryBuilderParameter<Object>)this._cntList.Value; set => this._cntList = new InputPropertyInfo { Name = "cntList", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntScT { get => (QueryBuilderParameter<Object>)this._cntScT.Value; set => this._cntScT = new InputPropertyInfo { Name = "cntScT", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntScG { get => (QueryBuilderParameter<Object>)this._cntScG.Value; set => this._cntScG = new InputPropertyInfo { Name = "cntScG", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntReadyT { get => (QueryBuilderParameter<Object>)this._cntReadyT.Value; set => this._cntReadyT = new InputPropertyInfo { Name = "cntReadyT", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntReadyG { get => (QueryBuilderParameter<Object>)this._cntReadyG.Value; set => this._cntReadyG = new InputPropertyInfo { Name = "cntReadyG", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntDelT { get => (QueryBuilderParameter<Object>)this._cntDelT.Value; set => this._cntDelT = new InputPropertyInfo { Name = "cntDelT", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntDelG { get => (QueryBuilderParameter<Object>)this._cntDelG.Value; set => this._cntDelG = new InputPropertyInfo { Name = "cntDelG", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntAttT { get => (QueryBuilderParameter<Object>)this._cntAttT.Value; set => this._cntAttT = new InputPropertyInfo { Name = "cntAttT", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntAttG { get => (QueryBuilderParameter<Object>)this._cntAttG.Value; set => this._cntAttG = new InputPropertyInfo { Name = "cntAttG", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntNattT { get => (QueryBuilderParameter<Object>)this._cntNattT.Value; set => this._cntNattT = new InputPropertyInfo { Name = "cntNattT", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntNattG { get => (QueryBuilderParameter<Object>)this._cntNattG.Value; set => this._cntNattG = new InputPropertyInfo { Name = "cntNattG", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntSaveNattT { get => (QueryBuilderParameter<Object>)this._cntSaveNattT.Value; set => this._cntSaveNattT = new InputPropertyInfo { Name = "cntSaveNattT", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CntSaveNattG { get => (QueryBuilderParameter<Object>)this._cntSaveNattG.Value; set => this._cntSaveNattG = new InputPropertyInfo { Name = "cntSaveNattG", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> CloseProt { get => (QueryBuilderParameter<Object>)this._closeProt.Value; set => this._closeProt = new InputPropertyInfo { Name = "closeProt", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> LockFlag { get => (QueryBuilderParameter<Object>)this._lockFlag.Value; set => this._lockFlag = new InputPropertyInfo { Name = "lockFlag", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> Note { get => (QueryBuilderParameter<String>)this._note.Value; set => this._note = new InputPropertyInfo { Name = "note", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> DateWriteDb { get => (QueryBuilderParameter<Object>)this._dateWriteDb.Value; set => this._dateWriteDb = new InputPropertyInfo { Name = "dateWriteDb", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<String> EhdDoctype { get => (QueryBuilderParameter<String>)this._ehdDoctype.Value; set => this._ehdDoctype = new InputPropertyInfo { Name = "ehdDoctype", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfProtStreamScanDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOfProtStreamScanDataContainerInput> DocRc { get => (QueryBuilderParameter<CreateDocRcOfProtStreamScanDataContainerInput>)this._docRc.Value; set => this._docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateProtFileSscansOfProtStreamScanDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateProtFileSscansOfProtStreamScanDataContainerInput>> ProtFileSscans { get => (QueryBuilderParameter<ICollection<CreateProtFileSscansOfProtStreamScanDataContainerInput>>)this._protFileSscans.Value; set => this._protFileSscans = new InputPropertyInfo { Name = "protFileSscans", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnProt.Name != null)
				yield return this._isnProt;

			if (this._isnRc.Name != null)
				yield return this._isnRc;

			if (this._kindRc.Name != null)
				yield return this._kindRc;

			if (this._datePrint.Name != null)
				yield return this._datePrint;

			if (this._isnUserBarcode.Name != null)
				yield return this._isnUserBarcode;

			if (this._dateScan.Name != null)
				yield return this._dateScan;

			if (this._isnUserScan.Name != null)
				yield return this._isnUserScan;

			if (this._cntList.Name != null)
				yield return this._cntList;

			if (this._cntScT.Name != null)
				yield return this._cntScT;

			if (this._cntScG.Name != null)
				yield return this._cntScG;

			if (this._cntReadyT.Name != null)
				yield return this._cntReadyT;

			if (this._cntReadyG.Name != null)
				yield return this._cntReadyG;

			if (this._cntDelT.Name != null)
				yield return this._cntDelT;

			if (this._cntDelG.Name != null)
				yield return this._cntDelG;

			if (this._cntAttT.Name != null)
				yield return this._cntAttT;

			if (this._cntAttG.Name != null)
				yield return this._cntAttG;

			if (this._cntNattT.Name != null)
				yield return this._cntNattT;

			if (this._cntNattG.Name != null)
				yield return this._cntNattG;

			if (this._cntSaveNattT.Name != null)
				yield return this._cntSaveNattT;

			if (this._cntSaveNattG.Name != null)
				yield return this._cntSaveNattG;

			if (this._closeProt.Name != null)
				yield return this._closeProt;

			if (this._lockFlag.Name != null)
				yield return this._lockFlag;

			if (this._note.Name != null)
				yield return this._note;

			if (this._dateWriteDb.Name != null)
				yield return this._dateWriteDb;

			if (this._ehdDoctype.Name != null)
				yield return this._ehdDoctype;

			if (this._docRc.Name != null)
				yield return this._docRc;

			if (this._protFileSscans.Name != null)
				yield return this._protFileSscans;

		}
	}
}
