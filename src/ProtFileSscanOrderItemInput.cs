/*
 * Builds a sort-order argument for a GraphQL query. Each public property holds either a sort
 * direction for one field or, for ProtStreamScan, a nested ordering for the related record,
 * wrapped in a QueryBuilderParameter. Every setter stores its value with a wire name in a private
 * InputPropertyInfo slot. GetPropertyValues later walks those slots and returns only the ones a
 * setter has touched, in the fixed declaration order, whatever order the caller assigned them in.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class ProtFileSscanOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// There is one slot per property. Only the property's setter gives a slot a Name, and a
		/// non-null Name is the only test GetPropertyValues uses to decide that the field was set.
		/// </summary>
		private InputPropertyInfo _isnProt;
		private InputPropertyInfo _numPp;
		private InputPropertyInfo _scanNum;
		private InputPropertyInfo _nameFile;
		private InputPropertyInfo _statusFile;
		private InputPropertyInfo _cntListFile;
		private InputPropertyInfo _dateDel;
		private InputPropertyInfo _isnDel;
		private InputPropertyInfo _protStreamScan;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnProt
		{
			get { return (QueryBuilderParameter<SortDirection?>) _isnProt.Value; }
			// Assigning null still stores the name, so the field is sent with a null value, while
			// a property that is never touched is left out. Each assignment replaces the whole
			// slot, so the last one wins.
			set { _isnProt = new InputPropertyInfo { Name = "isnProt", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NumPp
		{
			get { return (QueryBuilderParameter<SortDirection?>) _numPp.Value; }
			set { _numPp = new InputPropertyInfo { Name = "numPp", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ScanNum
		{
			get { return (QueryBuilderParameter<SortDirection?>) _scanNum.Value; }
			set { _scanNum = new InputPropertyInfo { Name = "scanNum", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> NameFile
		{
			get { return (QueryBuilderParameter<SortDirection?>) _nameFile.Value; }
			set { _nameFile = new InputPropertyInfo { Name = "nameFile", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> StatusFile
		{
			get { return (QueryBuilderParameter<SortDirection?>) _statusFile.Value; }
			set { _statusFile = new InputPropertyInfo { Name = "statusFile", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CntListFile
		{
			get { return (QueryBuilderParameter<SortDirection?>) _cntListFile.Value; }
			set { _cntListFile = new InputPropertyInfo { Name = "cntListFile", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DateDel
		{
			get { return (QueryBuilderParameter<SortDirection?>) _dateDel.Value; }
			set { _dateDel = new InputPropertyInfo { Name = "dateDel", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDel
		{
			get { return (QueryBuilderParameter<SortDirection?>) _isnDel.Value; }
			set { _isnDel = new InputPropertyInfo { Name = "isnDel", Value = value }; }
		}

		/// <summary>
		/// This value is a whole ProtStreamScanOrderItemInput rather than a direction, so ordering
		/// can reach into the related record's own fields. The converter's type argument must stay
		/// the same as the property type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanOrderItemInput>))]
		public QueryBuilderParameter<ProtStreamScanOrderItemInput> ProtStreamScan
		{
			get { return (QueryBuilderParameter<ProtStreamScanOrderItemInput>) _protStreamScan.Value; }
			set { _protStreamScan = new InputPropertyInfo { Name = "protStreamScan", Value = value }; }
		}

		/// <summary>
		/// The leading underscore is not part of the property name, so JsonProperty spells it out.
		/// Keep it identical to the Name the setter writes.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>) _ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// This method is an iterator, so it reads the slots when the result is enumerated, not
		/// when the method is called. A property added to the class also needs its own check here,
		/// or it is stored but never emitted.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			
			if (_isnProt.Name != null)
			{
				yield return _isnProt;
			}
			
			if (_numPp.Name != null)
			{
				yield return _numPp;
			}
			
			if (_scanNum.Name != null)
			{
				yield return _scanNum;
			}
			
			if (_nameFile.Name != null)
			{
				yield return _nameFile;
			}
			
			if (_statusFile.Name != null)
			{
				yield return _statusFile;
			}
			
			if (_cntListFile.Name != null)
			{
				yield return _cntListFile;
			}
			
			if (_dateDel.Name != null)
			{
				yield return _dateDel;
			}
			
			if (_isnDel.Name != null)
			{
				yield return _isnDel;
			}
			
			if (_protStreamScan.Name != null)
			{
				yield return _protStreamScan;
			}
			
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
			
		}
	}

}
