/*
 * Describes how to sort ProtStreamScan records in a GraphQL query. Each property carries a sort
 * direction for one scalar field, except DocRc, which carries a nested DocRcOrderItemInput so that
 * ordering can follow into the linked record. Each setter files its value, wrapped in a
 * QueryBuilderParameter, under its wire name in a private InputPropertyInfo slot.
 * GetPropertyValues reports only slots that have a name, so unset properties are left out of the
 * built argument. This type is also nested inside ProtFileSscanOrderItemInput through its
 * ProtStreamScan property.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class ProtStreamScanOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// There are twenty-seven slots, one per public property. A slot stays nameless until its
		/// property is assigned, and that nameless state is what keeps the field out of the output.
		/// </summary>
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
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// The JsonConverter's type argument is the same as the property type. If a property's type
		/// changes, change both together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnProt
		{
			// The getter casts back whatever the setter stored. There is no separate store, so
			// reading returns the most recent assignment.
			get { return (QueryBuilderParameter<SortDirection?>) _isnProt.Value; }
			// The setter never checks the value. A null argument still records the name, so the
			// field is sent with a null value instead of being dropped, which is not the same as
			// never touching the property.
			set { _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRc
		{
			get { return (QueryBuilderParameter<SortDirection?>) _isnRc.Value; }
			set { _isnRc = new InputPropertyInfo { Name = "isnRc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindRc
		{
			get { return (QueryBuilderParameter<SortDirection?>) _kindRc.Value; }
			set { _kindRc = new InputPropertyInfo { Name = "kindRc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DatePrint
		{
			get { return (QueryBuilderParameter<SortDirection?>) _datePrint.Value; }
			set { _datePrint = new InputPropertyInfo { Name = "datePrint", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUserBarcode
		{
			get { return (QueryBuilderParameter<SortDirection?>) _isnUserBarcode.Value; }
			set { _isnUserBarcode = new InputPropertyInfo { Name = "isnUserBarcode", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DateScan
		{
			get { return (QueryBuilderParameter<SortDirection?>) _dateScan.Value; }
			set { _dateScan = new InputPropertyInfo { Name = "dateScan", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUserScan
		{
			get { return (QueryBuilderParameter<SortDirection?>) _isnUserScan.Value; }
			set { _isnUserScan = new InputPropertyInfo { Name = "isnUserScan", Value = value }; }
		}

		/// <summary>
		/// From here on, the cnt properties repeat the same pattern. Each is an independent sort
		/// key and is emitted on its own when set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntList
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntList.Value; }
			set { _cntList = new InputPropertyInfo { Name = "cntList", Value = value }; }
		}

		/// <summary>
		/// CntScT and CntScG, like the later T and G pairs, are separate fields with separate wire
		/// names. Setting one does not set the other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntScT
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntScT.Value; }
			set { _cntScT = new InputPropertyInfo { Name = "cntScT", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntScG
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntScG.Value; }
			set { _cntScG = new InputPropertyInfo { Name = "cntScG", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntReadyT
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntReadyT.Value; }
			set { _cntReadyT = new InputPropertyInfo { Name = "cntReadyT", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntReadyG
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntReadyG.Value; }
			set { _cntReadyG = new InputPropertyInfo { Name = "cntReadyG", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntDelT
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntDelT.Value; }
			set { _cntDelT = new InputPropertyInfo { Name = "cntDelT", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntDelG
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntDelG.Value; }
			set { _cntDelG = new InputPropertyInfo { Name = "cntDelG", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntAttT
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntAttT.Value; }
			set { _cntAttT = new InputPropertyInfo { Name = "cntAttT", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntAttG
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntAttG.Value; }
			set { _cntAttG = new InputPropertyInfo { Name = "cntAttG", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntNattT
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntNattT.Value; }
			set { _cntNattT = new InputPropertyInfo { Name = "cntNattT", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntNattG
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntNattG.Value; }
			set { _cntNattG = new InputPropertyInfo { Name = "cntNattG", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntSaveNattT
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntSaveNattT.Value; }
			set { _cntSaveNattT = new InputPropertyInfo { Name = "cntSaveNattT", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntSaveNattG
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntSaveNattG.Value; }
			set { _cntSaveNattG = new InputPropertyInfo { Name = "cntSaveNattG", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CloseProt
		{
			get { return (QueryBuilderParameter<SortDirection?>) _closeProt.Value; }
			set { _closeProt = new InputPropertyInfo { Name = "closeProt", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> LockFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>) _lockFlag.Value; }
			set { _lockFlag = new InputPropertyInfo { Name = "lockFlag", Value = value }; }
		}

		/// <summary>
		/// This Note is a sort direction like its neighbours, unlike the Note in
		/// ProtViewQueryFilterInput, which takes a string operation set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>) _note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DateWriteDb
		{
			get { return (QueryBuilderParameter<SortDirection?>) _dateWriteDb.Value; }
			set { _dateWriteDb = new InputPropertyInfo { Name = "dateWriteDb", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EhdDoctype
		{
			get { return (QueryBuilderParameter<SortDirection?>) _ehdDoctype.Value; }
			set { _ehdDoctype = new InputPropertyInfo { Name = "ehdDoctype", Value = value }; }
		}

		/// <summary>
		/// DocRc is the only property here whose value is another order input rather than a
		/// direction, so ordering can descend into DocRcOrderItemInput's own keys. The converter's
		/// type argument names that nested type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
		public QueryBuilderParameter<DocRcOrderItemInput> DocRc
		{
			get { return (QueryBuilderParameter<DocRcOrderItemInput>) _docRc.Value; }
			set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		}

		/// <summary>
		/// _ftScore is the one wire name with a leading underscore, so JsonProperty states it
		/// explicitly. It must stay equal to the Name in the setter, because the JSON attribute and
		/// the slot each carry their own copy of the name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>) _ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// As an iterator, this method reads nothing until the result is enumerated. Each pass
		/// re-reads the current slots, so enumerating again after a property changes gives the new
		/// result.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			
			// The checks follow field declaration order, so the output order depends only on this
			// sequence, not on the order in which the caller assigned properties.
			if (_isnProt.Name != null)
			{
				yield return _isnProt;
			}
			
			if (_isnRc.Name != null)
			{
				yield return _isnRc;
			}
			
			if (_kindRc.Name != null)
			{
				yield return _kindRc;
			}
			
			if (_datePrint.Name != null)
			{
				yield return _datePrint;
			}
			
			if (_isnUserBarcode.Name != null)
			{
				yield return _isnUserBarcode;
			}
			
			if (_dateScan.Name != null)
			{
				yield return _dateScan;
			}
			
			if (_isnUserScan.Name != null)
			{
				yield return _isnUserScan;
			}
			
			// Every property needs its own check in this list. A property added above without a
			// matching block here is stored but never emitted.
			if (_cntList.Name != null)
			{
				yield return _cntList;
			}
			
			if (_cntScT.Name != null)
			{
				yield return _cntScT;
			}
			
			if (_cntScG.Name != null)
			{
				yield return _cntScG;
			}
			
			if (_cntReadyT.Name != null)
			{
				yield return _cntReadyT;
			}
			
			if (_cntReadyG.Name != null)
			{
				yield return _cntReadyG;
			}
			
			if (_cntDelT.Name != null)
			{
				yield return _cntDelT;
			}
			
			if (_cntDelG.Name != null)
			{
				yield return _cntDelG;
			}
			
			// Each block is independent, so an unset earlier slot does not stop later ones from
			// being yielded.
			if (_cntAttT.Name != null)
			{
				yield return _cntAttT;
			}
			
			if (_cntAttG.Name != null)
			{
				yield return _cntAttG;
			}
			
			if (_cntNattT.Name != null)
			{
				yield return _cntNattT;
			}
			
			if (_cntNattG.Name != null)
			{
				yield return _cntNattG;
			}
			
			if (_cntSaveNattT.Name != null)
			{
				yield return _cntSaveNattT;
			}
			
			if (_cntSaveNattG.Name != null)
			{
				yield return _cntSaveNattG;
			}
			
			if (_closeProt.Name != null)
			{
				yield return _closeProt;
			}
			
			// Each yield returns the stored slot with its name and value together, so the consumer
			// gets the wire name without any lookup.
			if (_lockFlag.Name != null)
			{
				yield return _lockFlag;
			}
			
			if (_note.Name != null)
			{
				yield return _note;
			}
			
			if (_dateWriteDb.Name != null)
			{
				yield return _dateWriteDb;
			}
			
			if (_ehdDoctype.Name != null)
			{
				yield return _ehdDoctype;
			}
			
			// The nested DocRc value is yielded as a single slot, and its contents are not
			// expanded here.
			if (_docRc.Name != null)
			{
				yield return _docRc;
			}
			
			// This is the last check. When no property was set, the sequence ends empty rather
			// than null.
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
			
		}
	}

}
