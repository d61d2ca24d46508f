/*
 * Builds a filter argument for a GraphQL query. Scalar properties each hold an operation set that
 * matches the field's type (string, long or date-time), while And and Or hold collections of
 * further filters of this same type, so conditions can nest to any depth. Each setter files its
 * value under a wire name in a private InputPropertyInfo slot. GetPropertyValues lists only the
 * slots a setter has named, in declaration order.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public class ProtViewQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// The And and Or slots are declared first, so when set they are emitted ahead of the field
		/// conditions.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _tableId;
		private InputPropertyInfo _operId;
		private InputPropertyInfo _suboperId;
		private InputPropertyInfo _operDescribe;
		private InputPropertyInfo _refIsn;
		private InputPropertyInfo _timeStamp;
		private InputPropertyInfo _userIsn;
		private InputPropertyInfo _userName;
		private InputPropertyInfo _operComment;
		private InputPropertyInfo _description;
		private InputPropertyInfo _note;
		private InputPropertyInfo _isnProtInfo;
		private InputPropertyInfo _isnChannel;
		private InputPropertyInfo _default;

		/// <summary>
		/// Each element is a whole ProtViewQueryFilterInput, which is what allows nesting. For
		/// example, an Or holding two filters, one with only UserIsn set and one with only UserName
		/// set, sends two sibling filters in one list, and each element lists only its own set
		/// properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtViewQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<ProtViewQueryFilterInput>>) _and.Value; }
			// Assigning null or an empty collection still records the name, so the key is sent.
			// Only an untouched property is left out.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<ProtViewQueryFilterInput>>) _or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> TableId
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _tableId.Value; }
			set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperId
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _operId.Value; }
			set { _operId = new InputPropertyInfo { Name = "operId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SuboperId
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _suboperId.Value; }
			set { _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperDescribe
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _operDescribe.Value; }
			set { _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value }; }
		}

		/// <summary>
		/// RefIsn, UserIsn, IsnProtInfo and IsnChannel use the long operation set, and TimeStamp
		/// uses the date-time set. Each converter's type argument must match its property's type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RefIsn
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _refIsn.Value; }
			set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> TimeStamp
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _timeStamp.Value; }
			set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UserIsn
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _userIsn.Value; }
			set { _userIsn = new InputPropertyInfo { Name = "userIsn", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> UserName
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _userName.Value; }
			set { _userName = new InputPropertyInfo { Name = "userName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> OperComment
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _operComment.Value; }
			set { _operComment = new InputPropertyInfo { Name = "operComment", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Description
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _description.Value; }
			set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
		}

		/// <summary>
		/// This Note filters with string operations, unlike the Note in
		/// ProtStreamScanOrderItemInput, which takes a sort direction.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnProtInfo
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnProtInfo.Value; }
			set { _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnChannel
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnChannel.Value; }
			set { _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }
		}

		/// <summary>
		/// Default takes an FtGroupOperationSet, a type separate from the per-field sets. Its wire
		/// name is the plain word default.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// This is a lazy iterator, so slots are read at enumeration time, and assignments made
		/// before an enumeration starts are reflected in it. A new property needs its own block
		/// here to be emitted.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			
			// When no property was set, every check fails and the sequence is empty.
			if (_and.Name != null)
			{
				yield return _and;
			}
			
			// And and Or are checked independently, so both can be sent together in one filter.
			if (_or.Name != null)
			{
				yield return _or;
			}
			
			if (_tableId.Name != null)
			{
				yield return _tableId;
			}
			
			if (_operId.Name != null)
			{
				yield return _operId;
			}
			
			if (_suboperId.Name != null)
			{
				yield return _suboperId;
			}
			
			if (_operDescribe.Name != null)
			{
				yield return _operDescribe;
			}
			
			if (_refIsn.Name != null)
			{
				yield return _refIsn;
			}
			
			// TimeStamp is checked by name like every other slot, so a null value set through the
			// property is still emitted.
			if (_timeStamp.Name != null)
			{
				yield return _timeStamp;
			}
			
			if (_userIsn.Name != null)
			{
				yield return _userIsn;
			}
			
			if (_userName.Name != null)
			{
				yield return _userName;
			}
			
			if (_operComment.Name != null)
			{
				yield return _operComment;
			}
			
			if (_description.Name != null)
			{
				yield return _description;
			}
			
			if (_note.Name != null)
			{
				yield return _note;
			}
			
			if (_isnProtInfo.Name != null)
			{
				yield return _isnProtInfo;
			}
			
			if (_isnChannel.Name != null)
			{
				yield return _isnChannel;
			}
			
			if (_default.Name != null)
			{
				// Default comes last only because its field is declared last. Moving this block
				// changes only the emitted order.
				yield return _default;
			}
			
		}
	}

}
