/*
 * Builds a filter input for the SevReport type with the same mechanics as
 * ArOrganizValueQueryFilterInput: each setter writes a name and value pair into its private field,
 * and GetPropertyValues yields the assigned pairs in declaration order. And and Or nest further
 * filters of this type, and SevReportCollectionOperationSet wraps this class for its Any, All and
 * None conditions. SevReportEvent leads into SevReportEventXToOneOperationSet, and OrganizCl
 * shares its operation-set type with the ArOrganizValue filter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Fourteen backing fields, one per property, each holding the last name and value pair its
		/// setter wrote.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnReport;
		private InputPropertyInfo _isnDoc;
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _dueOrganiz;
		private InputPropertyInfo _returnId;
		private InputPropertyInfo _isnReportEvent;
		private InputPropertyInfo _eventDate;
		private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _isnResolution;
		private InputPropertyInfo _organizCl;
		private InputPropertyInfo _sevReportEvent;
		private InputPropertyInfo _default;
		
		/// <summary>
		/// The converter's type argument is a collection of SevReportQueryFilterInput, matching the
		/// property. An empty collection is still an assigned value and is yielded as an and entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevReportQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SevReportQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<SevReportQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevReportQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<SevReportQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<SevReportQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnReport
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnReport.Value;
			set => _isnReport = new InputPropertyInfo { Name = "isnReport", Value = value };
		}
		
		/// <summary>
		/// IsnDoc, KindDoc and IsnReportEvent take LongOperationSet, while IsnReport, IsnCitizen
		/// and IsnResolution take NullableLongOperationSet. The property type, its converter and
		/// its getter cast must all name the same one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnDoc
		{
			get => (QueryBuilderParameter<LongOperationSet>)_isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> KindDoc
		{
			get => (QueryBuilderParameter<LongOperationSet>)_kindDoc.Value;
			set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueOrganiz
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_dueOrganiz.Value;
			set => _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ReturnId
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_returnId.Value;
			set => _returnId = new InputPropertyInfo { Name = "returnId", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnReportEvent
		{
			get => (QueryBuilderParameter<LongOperationSet>)_isnReportEvent.Value;
			set => _isnReportEvent = new InputPropertyInfo { Name = "isnReportEvent", Value = value };
		}
		
		/// <summary>
		/// EventDate is the only date field here, carried by DateTimeOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
		public QueryBuilderParameter<DateTimeOperationSet> EventDate
		{
			get => (QueryBuilderParameter<DateTimeOperationSet>)_eventDate.Value;
			set => _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnCitizen
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnCitizen.Value;
			set => _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnResolution
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnResolution.Value;
			set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
		}
		
		/// <summary>
		/// Same OrganizClXToOneOperationSet type as the OrganizCl property of
		/// ArOrganizValueQueryFilterInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
		public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
		{
			get => (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value;
			set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}
		
		/// <summary>
		/// SevReportEvent nests a SevReportEventXToOneOperationSet, whose Matches holds a
		/// SevReportEventQueryFilterInput, so one assignment can carry a whole nested filter two
		/// levels down.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportEventXToOneOperationSet>))]
		public QueryBuilderParameter<SevReportEventXToOneOperationSet> SevReportEvent
		{
			get => (QueryBuilderParameter<SevReportEventXToOneOperationSet>)_sevReportEvent.Value;
			set => _sevReportEvent = new InputPropertyInfo { Name = "sevReportEvent", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// This is an explicit iterator, as in the other input classes. It reads the fields only
		/// when enumerated and yields each assigned one at most once, in the order and, or,
		/// isnReport, isnDoc and so on down to default, regardless of assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null)
				yield return _and;
			if(_or.Name != null)
				yield return _or;
			if(_isnReport.Name != null)
				yield return _isnReport;
			if(_isnDoc.Name != null)
				yield return _isnDoc;
			if(_kindDoc.Name != null)
				yield return _kindDoc;
			if(_dueOrganiz.Name != null)
				yield return _dueOrganiz;
			if(_returnId.Name != null)
				yield return _returnId;
			if(_isnReportEvent.Name != null)
				yield return _isnReportEvent;
			if(_eventDate.Name != null)
				yield return _eventDate;
			if(_isnCitizen.Name != null)
				yield return _isnCitizen;
			if(_isnResolution.Name != null)
				yield return _isnResolution;
			if(_organizCl.Name != null)
				yield return _organizCl;
			if(_sevReportEvent.Name != null)
				yield return _sevReportEvent;
			// Default comes last; for example, with KindDoc, EventDate and Default assigned,
			// enumeration yields kindDoc, eventDate, default.
			if(_default.Name != null)
				yield return _default;
		}
	}
}
