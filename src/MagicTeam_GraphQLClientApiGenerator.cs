/*
 * Defines six GraphQL input objects: three ordering inputs whose properties each take a nullable
 * SortDirection, and three filter inputs whose properties take typed operation sets plus nested
 * and/or lists. Every class keeps each argument in a private InputPropertyInfo that pairs a
 * literal GraphQL field name with the QueryBuilderParameter value, and the property setter is the
 * only code here that fills it. The explicit IGraphQlInputObject.GetPropertyValues implementation
 * reads those slots back and yields the ones carrying a name, in a fixed declaration order.
 * Separately, each property's JsonConverter attribute selects the Newtonsoft.Json converter for
 * its own parameter type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ordering argument with fourteen sort keys. Each key is a QueryBuilderParameter over a
	/// nullable SortDirection, and each is reported to GetPropertyValues under the literal name its
	/// setter writes, not under the C# property name.
	/// </summary>
	public  class ExtProtOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for IsnExtProt. The setter replaces the whole InputPropertyInfo rather than
		/// editing it, so assigning the property twice keeps only the last value and never produces
		/// a duplicate entry. The same holds for every field below.
		/// </summary>
		private InputPropertyInfo _isnExtProt;
		private InputPropertyInfo _dateTime;
		private InputPropertyInfo _machine;
		private InputPropertyInfo _userId;
		private InputPropertyInfo _userName;
		private InputPropertyInfo _process;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _isnObject;
		private InputPropertyInfo _kindParentObject;
		private InputPropertyInfo _isnParentObject;
		private InputPropertyInfo _operName;
		private InputPropertyInfo _operResult;
		private InputPropertyInfo _resultComment;
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The setter pairs the value with the literal name "isnExtProt". Assigning null still
		/// stores an entry with that name, so the key counts as set and is yielded with a null
		/// Value. The getter casts Value back to the declared parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnExtProt { get => (QueryBuilderParameter<SortDirection?>)_isnExtProt.Value; set => _isnExtProt = new InputPropertyInfo { Name = "isnExtProt", Value = value }; }
		/// <summary>
		/// Inside this class the simple name DateTime resolves to this property rather than to
		/// System.DateTime, so any code added here that needs the system type must qualify it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DateTime { get => (QueryBuilderParameter<SortDirection?>)_dateTime.Value; set => _dateTime = new InputPropertyInfo { Name = "dateTime", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Machine { get => (QueryBuilderParameter<SortDirection?>)_machine.Value; set => _machine = new InputPropertyInfo { Name = "machine", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UserId { get => (QueryBuilderParameter<SortDirection?>)_userId.Value; set => _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UserName { get => (QueryBuilderParameter<SortDirection?>)_userName.Value; set => _userName = new InputPropertyInfo { Name = "userName", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Process { get => (QueryBuilderParameter<SortDirection?>)_process.Value; set => _process = new InputPropertyInfo { Name = "process", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindObject { get => (QueryBuilderParameter<SortDirection?>)_kindObject.Value; set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnObject { get => (QueryBuilderParameter<SortDirection?>)_isnObject.Value; set => _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindParentObject { get => (QueryBuilderParameter<SortDirection?>)_kindParentObject.Value; set => _kindParentObject = new InputPropertyInfo { Name = "kindParentObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnParentObject { get => (QueryBuilderParameter<SortDirection?>)_isnParentObject.Value; set => _isnParentObject = new InputPropertyInfo { Name = "isnParentObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OperName { get => (QueryBuilderParameter<SortDirection?>)_operName.Value; set => _operName = new InputPropertyInfo { Name = "operName", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OperResult { get => (QueryBuilderParameter<SortDirection?>)_operResult.Value; set => _operResult = new InputPropertyInfo { Name = "operResult", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ResultComment { get => (QueryBuilderParameter<SortDirection?>)_resultComment.Value; set => _resultComment = new InputPropertyInfo { Name = "resultComment", Value = value }; }
		/// <summary>
		/// JsonProperty fixes the Newtonsoft name to "_ftScore", leading underscore included,
		/// matching the Name the setter writes. Without it, the JSON name would be derived from the
		/// C# name FtScore instead.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: the fields are read during
		/// enumeration, so a property set after the sequence was obtained but before it was
		/// iterated is still seen. Entries come out in declaration order whatever order the setters
		/// ran. For example, setting FtScore and then IsnExtProt yields isnExtProt first and
		/// _ftScore second.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The Name test, not the Value, decides inclusion. Every setter writes a non-null
			// literal name, so a property explicitly assigned null is still yielded.
			if (_isnExtProt.Name != null)
			 {
			 	yield return _isnExtProt;
			 }
			if (_dateTime.Name != null)
			 {
			 	yield return _dateTime;
			 }
			if (_machine.Name != null)
			 {
			 	yield return _machine;
			 }
			if (_userId.Name != null)
			 {
			 	yield return _userId;
			 }
			if (_userName.Name != null)
			 {
			 	yield return _userName;
			 }
			if (_process.Name != null)
			 {
			 	yield return _process;
			 }
			if (_kindObject.Name != null)
			 {
			 	yield return _kindObject;
			 }
			if (_isnObject.Name != null)
			 {
			 	yield return _isnObject;
			 }
			if (_kindParentObject.Name != null)
			 {
			 	yield return _kindParentObject;
			 }
			if (_isnParentObject.Name != null)
			 {
			 	yield return _isnParentObject;
			 }
			if (_operName.Name != null)
			 {
			 	yield return _operName;
			 }
			if (_operResult.Name != null)
			 {
			 	yield return _operResult;
			 }
			if (_resultComment.Name != null)
			 {
			 	yield return _resultComment;
			 }
			// FtScore is checked last, so when it is set it is always the final entry of the
			// sequence.
			if (_ftScore.Name != null)
			 {
			 	yield return _ftScore;
			 }
		}

	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter argument. And and Or each take a collection of this same class, so filters nest to
	/// any depth. The other properties carry an operation set picked per field:
	/// NullableLongOperationSet for IsnExtProt, IsnObject and IsnParentObject; DateTimeOperationSet
	/// for DateTime; NullableStringOperationSet for the remaining text fields; and
	/// FtGroupOperationSet for Default.
	/// </summary>
	public  class ExtProtQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for And. Its Value holds a parameter over a collection of child filters,
		/// and each child implements GetPropertyValues on its own.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnExtProt;
		private InputPropertyInfo _dateTime;
		private InputPropertyInfo _machine;
		private InputPropertyInfo _userId;
		private InputPropertyInfo _userName;
		private InputPropertyInfo _process;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _isnObject;
		private InputPropertyInfo _kindParentObject;
		private InputPropertyInfo _isnParentObject;
		private InputPropertyInfo _operName;
		private InputPropertyInfo _operResult;
		private InputPropertyInfo _resultComment;
		private InputPropertyInfo _default;
		/// <summary>
		/// The converter's type argument has to match the property type exactly, here
		/// ICollection&lt;ExtProtQueryFilterInput&gt;. Changing one without the other leaves the
		/// attribute naming a converter for a different type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ExtProtQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ExtProtQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ExtProtQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ExtProtQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ExtProtQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ExtProtQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnExtProt { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnExtProt.Value; set => _isnExtProt = new InputPropertyInfo { Name = "isnExtProt", Value = value }; }
		/// <summary>
		/// DateTime takes DateTimeOperationSet, with no Nullable prefix unlike the other scalar
		/// fields of this filter. Inside this class the simple name DateTime again means this
		/// property, not System.DateTime.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
		public QueryBuilderParameter<DateTimeOperationSet> DateTime { get => (QueryBuilderParameter<DateTimeOperationSet>)_dateTime.Value; set => _dateTime = new InputPropertyInfo { Name = "dateTime", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Machine { get => (QueryBuilderParameter<NullableStringOperationSet>)_machine.Value; set => _machine = new InputPropertyInfo { Name = "machine", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> UserId { get => (QueryBuilderParameter<NullableStringOperationSet>)_userId.Value; set => _userId = new InputPropertyInfo { Name = "userId", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> UserName { get => (QueryBuilderParameter<NullableStringOperationSet>)_userName.Value; set => _userName = new InputPropertyInfo { Name = "userName", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Process { get => (QueryBuilderParameter<NullableStringOperationSet>)_process.Value; set => _process = new InputPropertyInfo { Name = "process", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> KindObject { get => (QueryBuilderParameter<NullableStringOperationSet>)_kindObject.Value; set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
		/// <summary>
		/// IsnObject and IsnParentObject share NullableLongOperationSet with IsnExtProt, while
		/// KindObject and KindParentObject take string sets. Keep the property type and the
		/// converter argument in step when changing either.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnObject { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnObject.Value; set => _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> KindParentObject { get => (QueryBuilderParameter<NullableStringOperationSet>)_kindParentObject.Value; set => _kindParentObject = new InputPropertyInfo { Name = "kindParentObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnParentObject { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnParentObject.Value; set => _isnParentObject = new InputPropertyInfo { Name = "isnParentObject", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperName { get => (QueryBuilderParameter<NullableStringOperationSet>)_operName.Value; set => _operName = new InputPropertyInfo { Name = "operName", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperResult { get => (QueryBuilderParameter<NullableStringOperationSet>)_operResult.Value; set => _operResult = new InputPropertyInfo { Name = "operResult", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ResultComment { get => (QueryBuilderParameter<NullableStringOperationSet>)_resultComment.Value; set => _resultComment = new InputPropertyInfo { Name = "resultComment", Value = value }; }
		/// <summary>
		/// Default is stored under the name "default" and takes an FtGroupOperationSet rather than
		/// a field-specific set. It is the last slot checked, so it is the final entry whenever it
		/// is set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
		/// <summary>
		/// Sixteen checks in declaration order: and, or, then the field filters, then default. For
		/// example, a filter with OperName and Or set yields or first and operName second. Each
		/// entry is yielded only if its setter ran, with the same null-Value behaviour as the
		/// ordering inputs.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Nested children are not expanded here. The and entry is yielded whole, with its
			// child collection as the Value, and serialising the children is left to whoever
			// consumes that value.
			if (_and.Name != null)
			 {
			 	yield return _and;
			 }
			if (_or.Name != null)
			 {
			 	yield return _or;
			 }
			if (_isnExtProt.Name != null)
			 {
			 	yield return _isnExtProt;
			 }
			if (_dateTime.Name != null)
			 {
			 	yield return _dateTime;
			 }
			if (_machine.Name != null)
			 {
			 	yield return _machine;
			 }
			if (_userId.Name != null)
			 {
			 	yield return _userId;
			 }
			if (_userName.Name != null)
			 {
			 	yield return _userName;
			 }
			if (_process.Name != null)
			 {
			 	yield return _process;
			 }
			if (_kindObject.Name != null)
			 {
			 	yield return _kindObject;
			 }
			if (_isnObject.Name != null)
			 {
			 	yield return _isnObject;
			 }
			if (_kindParentObject.Name != null)
			 {
			 	yield return _kindParentObject;
			 }
			if (_isnParentObject.Name != null)
			 {
			 	yield return _isnParentObject;
			 }
			if (_operName.Name != null)
			 {
			 	yield return _operName;
			 }
			if (_operResult.Name != null)
			 {
			 	yield return _operResult;
			 }
			if (_resultComment.Name != null)
			 {
			 	yield return _resultComment;
			 }
			if (_default.Name != null)
			 {
			 	yield return _default;
			 }
		}

	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A smaller ordering argument with three keys, isnOperType, operName and _ftScore, each a
	/// QueryBuilderParameter over a nullable SortDirection and reported under its literal name.
	/// </summary>
	public  class ExtProtOperTypesOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// Each slot is replaced wholesale by its setter, so the last assignment wins.
		/// </summary>
		private InputPropertyInfo _isnOperType;
		private InputPropertyInfo _operName;
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnOperType { get => (QueryBuilderParameter<SortDirection?>)_isnOperType.Value; set => _isnOperType = new InputPropertyInfo { Name = "isnOperType", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OperName { get => (QueryBuilderParameter<SortDirection?>)_operName.Value; set => _operName = new InputPropertyInfo { Name = "operName", Value = value }; }
		/// <summary>
		/// Pins the JSON name to "_ftScore" so that it matches the Name string written by the
		/// setter.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		/// <summary>
		/// Yields at most three entries, in the order isnOperType, operName, _ftScore. For example,
		/// with only FtScore and IsnOperType set, the result is isnOperType followed by _ftScore.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The check is on Name only, so an IsnOperType explicitly set to null is still
			// yielded.
			if (_isnOperType.Name != null)
			 {
			 	yield return _isnOperType;
			 }
			if (_operName.Name != null)
			 {
			 	yield return _operName;
			 }
			if (_ftScore.Name != null)
			 {
			 	yield return _ftScore;
			 }
		}

	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter over the same two fields. And and Or nest further instances of this class,
	/// IsnOperType takes a NullableLongOperationSet, OperName a NullableStringOperationSet, and
	/// Default an FtGroupOperationSet.
	/// </summary>
	public  class ExtProtOperTypesQueryFilterInput: IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnOperType;
		private InputPropertyInfo _operName;
		private InputPropertyInfo _default;
		/// <summary>
		/// The collection's element type is this class, so the converter type argument must name
		/// ICollection&lt;ExtProtOperTypesQueryFilterInput&gt;, not the element type of another
		/// filter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ExtProtOperTypesQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ExtProtOperTypesQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ExtProtOperTypesQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ExtProtOperTypesQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ExtProtOperTypesQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ExtProtOperTypesQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnOperType { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnOperType.Value; set => _isnOperType = new InputPropertyInfo { Name = "isnOperType", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperName { get => (QueryBuilderParameter<NullableStringOperationSet>)_operName.Value; set => _operName = new InputPropertyInfo { Name = "operName", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
		/// <summary>
		/// Up to five entries, with and and or first and default last. For example, setting
		/// Default, then OperName, then And yields and, operName, default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			 {
			 	yield return _and;
			 }
			if (_or.Name != null)
			 {
			 	yield return _or;
			 }
			if (_isnOperType.Name != null)
			 {
			 	yield return _isnOperType;
			 }
			if (_operName.Name != null)
			 {
			 	yield return _operName;
			 }
			if (_default.Name != null)
			 {
			 	yield return _default;
			 }
		}

	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ordering argument with five keys: refreshPeriod, maxProtCount, isActive, maxRecordsToFile
	/// and _ftScore, each a nullable SortDirection.
	/// </summary>
	public  class ExtProtSettingsOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// Written only by the RefreshPeriod setter. Like every slot here it holds one entry,
		/// replaced on each assignment.
		/// </summary>
		private InputPropertyInfo _refreshPeriod;
		private InputPropertyInfo _maxProtCount;
		private InputPropertyInfo _isActive;
		private InputPropertyInfo _maxRecordsToFile;
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RefreshPeriod { get => (QueryBuilderParameter<SortDirection?>)_refreshPeriod.Value; set => _refreshPeriod = new InputPropertyInfo { Name = "refreshPeriod", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MaxProtCount { get => (QueryBuilderParameter<SortDirection?>)_maxProtCount.Value; set => _maxProtCount = new InputPropertyInfo { Name = "maxProtCount", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsActive { get => (QueryBuilderParameter<SortDirection?>)_isActive.Value; set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MaxRecordsToFile { get => (QueryBuilderParameter<SortDirection?>)_maxRecordsToFile.Value; set => _maxRecordsToFile = new InputPropertyInfo { Name = "maxRecordsToFile", Value = value }; }
		/// <summary>
		/// Same pinned "_ftScore" JSON name as in the other ordering inputs, kept identical to the
		/// Name literal in the setter.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		/// <summary>
		/// Yields the set keys in declaration order, up to five. For example, with IsActive and
		/// RefreshPeriod set, the result is refreshPeriod followed by isActive.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_refreshPeriod.Name != null)
			 {
			 	yield return _refreshPeriod;
			 }
			if (_maxProtCount.Name != null)
			 {
			 	yield return _maxProtCount;
			 }
			if (_isActive.Name != null)
			 {
			 	yield return _isActive;
			 }
			if (_maxRecordsToFile.Name != null)
			 {
			 	yield return _maxRecordsToFile;
			 }
			// _ftScore comes last here too, so when set it is always the final entry.
			if (_ftScore.Name != null)
			 {
			 	yield return _ftScore;
			 }
		}

	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter for the settings fields. And and Or nest further instances of this class, and Default
	/// takes an FtGroupOperationSet.
	/// </summary>
	public  class ExtProtSettingsQueryFilterInput: IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		/// <summary>
		/// RefreshPeriod and MaxProtCount take the non-nullable LongOperationSet, while IsActive
		/// and MaxRecordsToFile take NullableLongOperationSet.
		/// </summary>
		private InputPropertyInfo _refreshPeriod;
		private InputPropertyInfo _maxProtCount;
		private InputPropertyInfo _isActive;
		private InputPropertyInfo _maxRecordsToFile;
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ExtProtSettingsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ExtProtSettingsQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ExtProtSettingsQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ExtProtSettingsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ExtProtSettingsQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ExtProtSettingsQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
		/// <summary>
		/// The converter attributes follow the same LongOperationSet versus
		/// NullableLongOperationSet split. Moving a field between the two means changing both the
		/// property type and its converter argument.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> RefreshPeriod { get => (QueryBuilderParameter<LongOperationSet>)_refreshPeriod.Value; set => _refreshPeriod = new InputPropertyInfo { Name = "refreshPeriod", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> MaxProtCount { get => (QueryBuilderParameter<LongOperationSet>)_maxProtCount.Value; set => _maxProtCount = new InputPropertyInfo { Name = "maxProtCount", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsActive { get => (QueryBuilderParameter<NullableLongOperationSet>)_isActive.Value; set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> MaxRecordsToFile { get => (QueryBuilderParameter<NullableLongOperationSet>)_maxRecordsToFile.Value; set => _maxRecordsToFile = new InputPropertyInfo { Name = "maxRecordsToFile", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
		/// <summary>
		/// Up to seven entries: and, or, the four setting fields in declaration order, then
		/// default. For example, with only MaxProtCount and Or set, the sequence is or followed by
		/// maxProtCount.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			 {
			 	yield return _and;
			 }
			if (_or.Name != null)
			 {
			 	yield return _or;
			 }
			if (_refreshPeriod.Name != null)
			 {
			 	yield return _refreshPeriod;
			 }
			if (_maxProtCount.Name != null)
			 {
			 	yield return _maxProtCount;
			 }
			if (_isActive.Name != null)
			 {
			 	yield return _isActive;
			 }
			if (_maxRecordsToFile.Name != null)
			 {
			 	yield return _maxRecordsToFile;
			 }
			// Default is checked last, so it always trails the field filters when present.
			if (_default.Name != null)
			 {
			 	yield return _default;
			 }
		}

	}
}
