/*
 * Describes one filter over PrjReturn records as optional named conditions. These cover
 * identifiers, reason text, the inserting user's id, insert and return dates, the related prjRc
 * and userCl records, and and/or lists of further filters of this same type, so filters can nest
 * recursively. Setters pair a fixed camelCase key with the value in a private InputPropertyInfo,
 * and getters cast it back. GetPropertyValues emits only the pairs whose setter has run.
 * PrjReturnCollectionOperationSet and PrjReturnCountInput use this class as their nested filter
 * type.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjReturnQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays unassigned, with a null Name, until its property is set. Only fields
		/// with a Name are emitted, and setting a property to null still counts as set.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnPrjReturn;
		private InputPropertyInfo _isnPrj;
		private InputPropertyInfo _reason;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _returnDate;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _default;

		/// <summary>
		/// The list of nested filters is one parameter handled by one converter. Even an empty list
		/// is reported, because the key is stored whatever the collection holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjReturnQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjReturnQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<PrjReturnQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjReturnQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjReturnQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<PrjReturnQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		/// <summary>
		/// The identifier properties and InsWho compare as NullableLongOperationSet, and both date
		/// properties compare as NullableDateTimeOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnPrjReturn
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjReturn.Value;
			set => _isnPrjReturn = new InputPropertyInfo { Name = "isnPrjReturn", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnPrj
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrj.Value;
			set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
		}
		/// <summary>
		/// Reason uses NullableStringOperationSet, whereas the text fields of
		/// PrjForumQueryFilterInput use StringOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Reason
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_reason.Value;
			set => _reason = new InputPropertyInfo { Name = "reason", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> ReturnDate
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_returnDate.Value;
			set => _returnDate = new InputPropertyInfo { Name = "returnDate", Value = value };
		}
		/// <summary>
		/// PrjRc and UserCl take operation sets aimed at a related record, so a condition on that
		/// linked record nests inside this filter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
		public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
		{
			get => (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value;
			set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
		{
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
			set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
		}
		/// <summary>
		/// The property name is Default, but the reported key is the lowercase string default
		/// stored here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Emits assigned entries in field order, and through default, whatever the assignment
		/// order. For example, assigning ReturnDate and then Or gives or before returnDate. No
		/// assignments yield an empty sequence, and a property set twice appears once, with its
		/// last value.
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
			if (_isnPrjReturn.Name != null)
			{
				yield return _isnPrjReturn;
			}
			if (_isnPrj.Name != null)
			{
				yield return _isnPrj;
			}
			if (_reason.Name != null)
			{
				yield return _reason;
			}
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			if (_returnDate.Name != null)
			{
				yield return _returnDate;
			}
			if (_prjRc.Name != null)
			{
				yield return _prjRc;
			}
			if (_userCl.Name != null)
			{
				yield return _userCl;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}
}
