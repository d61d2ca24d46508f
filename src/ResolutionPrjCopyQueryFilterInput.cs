/*
 * Defines the filter the query builder applies to ResolutionPrjCopy items. And and Or take
 * collections of this same type, so conditions can nest to any depth. The other members take
 * operation sets for individual fields, plus a Resolution relation and a Default member. Each
 * setter records its value under a fixed camelCase argument name in a private InputPropertyInfo.
 * GetPropertyValues returns only the members that were assigned, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Until its property is assigned, a field keeps a null Name, which tells GetPropertyValues
		/// to skip it; setters fill Name and Value together.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnResolutionPrjCopy;
		private InputPropertyInfo _isnResolution;
		private InputPropertyInfo _copyText;
		private InputPropertyInfo _userIsn;
		private InputPropertyInfo _timeStamp;
		private InputPropertyInfo _resolution;
		private InputPropertyInfo _default;

		/// <summary>
		/// The element type is ResolutionPrjCopyQueryFilterInput itself, so each nested filter can
		/// hold further And or Or lists.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ResolutionPrjCopyQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionPrjCopyQueryFilterInput>> And
		{
		   get
		   {
		      return (QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionPrjCopyQueryFilterInput>>)_and.Value;
		   }
		   set
		   {
		      _and = new InputPropertyInfo { Name = "and", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ResolutionPrjCopyQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionPrjCopyQueryFilterInput>> Or
		{
		   get
		   {
		      return (QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionPrjCopyQueryFilterInput>>)_or.Value;
		   }
		   set
		   {
		      _or = new InputPropertyInfo { Name = "or", Value = value };
		   }
		}

		/// <summary>
		/// IsnResolutionPrjCopy takes NullableLongOperationSet, while IsnResolution and UserIsn
		/// take the non-nullable LongOperationSet.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnResolutionPrjCopy
		{
		   get
		   {
		      return (QueryBuilderParameter<NullableLongOperationSet>)_isnResolutionPrjCopy.Value;
		   }
		   set
		   {
		      _isnResolutionPrjCopy = new InputPropertyInfo { Name = "isnResolutionPrjCopy", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnResolution
		{
		   get
		   {
		      return (QueryBuilderParameter<LongOperationSet>)_isnResolution.Value;
		   }
		   set
		   {
		      _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
		   }
		}

		/// <summary>
		/// CopyText takes StringOperationSet, not the nullable string variant that Due uses in
		/// ResolutionCardQueryFilterInput.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> CopyText
		{
		   get
		   {
		      return (QueryBuilderParameter<StringOperationSet>)_copyText.Value;
		   }
		   set
		   {
		      _copyText = new InputPropertyInfo { Name = "copyText", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> UserIsn
		{
		   get
		   {
		      return (QueryBuilderParameter<LongOperationSet>)_userIsn.Value;
		   }
		   set
		   {
		      _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value };
		   }
		}

		/// <summary>
		/// TimeStamp is compared through DateTimeOperationSet; it is the only date-typed member
		/// here.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
		public QueryBuilderParameter<DateTimeOperationSet> TimeStamp
		{
		   get
		   {
		      return (QueryBuilderParameter<DateTimeOperationSet>)_timeStamp.Value;
		   }
		   set
		   {
		      _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value };
		   }
		}

		/// <summary>
		/// Resolution uses the same ResolutionXToOneOperationSet as ResolutionCardQueryFilterInput
		/// does.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionXToOneOperationSet>))]
		public QueryBuilderParameter<ResolutionXToOneOperationSet> Resolution
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionXToOneOperationSet>)_resolution.Value;
		   }
		   set
		   {
		      _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
		   get
		   {
		      return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		   }
		   set
		   {
		      // The stored argument name is lower-case "default", unlike the C# property name
		      // Default; a null value is still recorded under that name.
		      _default = new InputPropertyInfo { Name = "default", Value = value };
		   }
		}

		/// <summary>
		/// Yields in the order and, or, isnResolutionPrjCopy, isnResolution, copyText, userIsn,
		/// timeStamp, resolution, default, whatever the order of assignment. For example, setting
		/// TimeStamp and then CopyText yields copyText first and timeStamp second. The sequence
		/// reads the fields only when it is enumerated.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		   if (_and.Name !=  null)
		      yield return _and;
		   if (_or.Name !=  null)
		      yield return _or;
		   if (_isnResolutionPrjCopy.Name !=  null)
		      yield return _isnResolutionPrjCopy;
		   if (_isnResolution.Name !=  null)
		      yield return _isnResolution;
		   if (_copyText.Name !=  null)
		      yield return _copyText;
		   if (_userIsn.Name !=  null)
		      yield return _userIsn;
		   if (_timeStamp.Name !=  null)
		      yield return _timeStamp;
		   if (_resolution.Name !=  null)
		      yield return _resolution;
		   if (_default.Name !=  null)
		      yield return _default;
		}
	}
}
