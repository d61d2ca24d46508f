/*
 * Models seven GraphQL input objects that carry filter and sort arguments, each keeping assigned
 * values in private InputPropertyInfo fields that pair a fixed GraphQL field name with the value.
 * A setter creates that pair, the getter casts the stored value back to its QueryBuilderParameter
 * type, and the explicit IGraphQlInputObject.GetPropertyValues yields only pairs whose setter has
 * run, in field declaration order. Order item types give each field a nullable SortDirection;
 * filter types give each field an operation set and add recursive And and Or lists plus a Default
 * entry typed FtGroupOperationSet. Every property also names a Newtonsoft.Json converter for its
 * parameter type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter input for RepNumcreation2 queries; And and Or hold lists of this same type, so
	/// conditions can nest to any depth, while LastDate, CurNumber and Default hold per-field
	/// operation sets.
	/// </summary>
	public class RepNumcreation2QueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays at its default until And is assigned; GetPropertyValues treats that default's null
		/// Name as "not set", so this field doubles as the presence flag for the argument.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _lastDate;
		private InputPropertyInfo _curNumber;
		private InputPropertyInfo _default;
		/// <summary>
		/// The converter is typed to the property's exact parameter type, so the JSON form of the
		/// nested filter list is produced by QueryBuilderParameterConverter rather than by default
		/// object serialization.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RepNumcreation2QueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RepNumcreation2QueryFilterInput>> And
		{
			// Returns whatever Value the last setter stored, cast back to the property type;
			// nothing else writes Value, so the cast matches what was assigned.
			get { return (QueryBuilderParameter<ICollection<RepNumcreation2QueryFilterInput>>)_and.Value; }
			// The name "and" is recorded even when the assigned value is null, so assigning null
			// still marks the argument as set and GetPropertyValues will yield it; assigning again
			// replaces the whole pair, so the last value wins and no duplicate entry appears.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RepNumcreation2QueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RepNumcreation2QueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<RepNumcreation2QueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		/// <summary>
		/// LastDate and CurNumber use the nullable operation-set variants, unlike the
		/// LongOperationSet used for Spid and WordCnt further down.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> LastDate
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_lastDate.Value; }
			set { _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value }; }
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> CurNumber
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_curNumber.Value; }
			set { _curNumber = new InputPropertyInfo { Name = "curNumber", Value = value }; }
		}
		/// <summary>
		/// Default maps to the GraphQL field "default" and takes an FtGroupOperationSet, the same
		/// type used by the Default property of every filter input in this file.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
		/// reference; as an iterator it reads the fields when enumerated, not when called, so
		/// properties set after the call but before enumeration still appear.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Output order follows these checks, not the order of assignment: setting CurNumber
			// and then And yields "and" first and "curNumber" second.
			if (_and.Name != null)
			{
				yield return _and;
			}

			if (_or.Name != null)
			{
				yield return _or;
			}

			if (_lastDate.Name != null)
			{
				yield return _lastDate;
			}

			if (_curNumber.Name != null)
			{
				yield return _curNumber;
			}

			// An object with no property assigned passes none of the five checks and yields an
			// empty sequence.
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
		/// Sort input for TUserVar: each of the eleven properties takes a nullable SortDirection
		/// for one field, and only the ones assigned are reported by GetPropertyValues.
		/// </summary>
		public class TUserVarOrderItemInput : IGraphQlInputObject
		{
			/// <summary>
			/// Each field here holds only the name and value of one sort key; its default, with a
			/// null Name, means the key was never assigned.
			/// </summary>
			private InputPropertyInfo _spid;
			private InputPropertyInfo _uisn;
			private InputPropertyInfo _uname;
			private InputPropertyInfo _reg;
			private InputPropertyInfo _lisn;
			private InputPropertyInfo _loper;
			private InputPropertyInfo _flags;
			private InputPropertyInfo _flagsEvnt;
			private InputPropertyInfo _protFlags;
			private InputPropertyInfo _regim;
			private InputPropertyInfo _ftScore;
			/// <summary>
			/// All sort properties share the same converter type, QueryBuilderParameterConverter
			/// over SortDirection?, because they all hold the same parameter type.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Spid
			{
				get { return (QueryBuilderParameter<SortDirection?>)_spid.Value; }
				// As in the other setters, the literal "spid" is the name GetPropertyValues
				// reports; it must match the GraphQL schema field, since nothing else maps the C#
				// name.
				set { _spid = new InputPropertyInfo { Name = "spid", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Uisn
			{
				get { return (QueryBuilderParameter<SortDirection?>)_uisn.Value; }
				set { _uisn = new InputPropertyInfo { Name = "uisn", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Uname
			{
				get { return (QueryBuilderParameter<SortDirection?>)_uname.Value; }
				set { _uname = new InputPropertyInfo { Name = "uname", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Reg
			{
				get { return (QueryBuilderParameter<SortDirection?>)_reg.Value; }
				set { _reg = new InputPropertyInfo { Name = "reg", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Lisn
			{
				get { return (QueryBuilderParameter<SortDirection?>)_lisn.Value; }
				set { _lisn = new InputPropertyInfo { Name = "lisn", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Loper
			{
				get { return (QueryBuilderParameter<SortDirection?>)_loper.Value; }
				set { _loper = new InputPropertyInfo { Name = "loper", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Flags
			{
				get { return (QueryBuilderParameter<SortDirection?>)_flags.Value; }
				set { _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> FlagsEvnt
			{
				get { return (QueryBuilderParameter<SortDirection?>)_flagsEvnt.Value; }
				set { _flagsEvnt = new InputPropertyInfo { Name = "flagsEvnt", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> ProtFlags
			{
				get { return (QueryBuilderParameter<SortDirection?>)_protFlags.Value; }
				set { _protFlags = new InputPropertyInfo { Name = "protFlags", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Regim
			{
				get { return (QueryBuilderParameter<SortDirection?>)_regim.Value; }
				set { _regim = new InputPropertyInfo { Name = "regim", Value = value }; }
			}
			/// <summary>
			/// JsonProperty pins the JSON name to "_ftScore", the same leading-underscore name the
			/// setter records; the other properties carry no such attribute and keep their C# names
			/// for Newtonsoft.Json.
			/// </summary>
			[JsonProperty("_ftScore")]
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> FtScore
			{
				get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
				// The recorded name keeps the leading underscore, unlike the field names of the
				// other properties, and is used as written.
				set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
			}
			/// <summary>
			/// Yields up to eleven entries in declaration order, spid through _ftScore; if several
			/// sort keys are set, their relative order here is fixed by this method, not by the
			/// sequence of setter calls.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_spid.Name != null)
				{
					yield return _spid;
				}

				if (_uisn.Name != null)
				{
					yield return _uisn;
				}
				
				if (_uname.Name != null)
				{
					yield return _uname;
				}
				
				if (_reg.Name != null)
				{
					yield return _reg;
				}
				
				if (_lisn.Name != null)
				{
					yield return _lisn;
				}
				
				if (_loper.Name != null)
				{
					yield return _loper;
				}
				
				if (_flags.Name != null)
				{
					yield return _flags;
				}
				
				if (_flagsEvnt.Name != null)
				{
					yield return _flagsEvnt;
				}
				
				if (_protFlags.Name != null)
				{
					yield return _protFlags;
				}
				
				if (_regim.Name != null)
				{
					yield return _regim;
				}
				
				// The _ftScore key is checked last, so when set it always comes after every other
				// assigned sort key.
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
		/// Filter input for TUserVar; fields mirror TUserVarOrderItemInput except for _ftScore, and
		/// And, Or and Default are added for combining conditions.
		/// </summary>
		public class TUserVarQueryFilterInput : IGraphQlInputObject
		{
			/// <summary>
			/// Like every field in these types, this stays at its default until the matching setter
			/// runs, and GetPropertyValues skips it while its Name is null.
			/// </summary>
			private InputPropertyInfo _and;
			private InputPropertyInfo _or;
			private InputPropertyInfo _spid;
			private InputPropertyInfo _uisn;
			private InputPropertyInfo _uname;
			private InputPropertyInfo _reg;
			private InputPropertyInfo _lisn;
			private InputPropertyInfo _loper;
			private InputPropertyInfo _flags;
			private InputPropertyInfo _flagsEvnt;
			private InputPropertyInfo _protFlags;
			private InputPropertyInfo _regim;
			private InputPropertyInfo _default;
			/// <summary>
			/// The And list holds TUserVarQueryFilterInput items, so each nested filter is itself
			/// reported through its own GetPropertyValues.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TUserVarQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<TUserVarQueryFilterInput>> And
			{
				get { return (QueryBuilderParameter<ICollection<TUserVarQueryFilterInput>>)_and.Value; }
				set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TUserVarQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<TUserVarQueryFilterInput>> Or
			{
				get { return (QueryBuilderParameter<ICollection<TUserVarQueryFilterInput>>)_or.Value; }
				set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
			}
			/// <summary>
			/// Spid takes a LongOperationSet while Uisn and Lisn take NullableLongOperationSet, so
			/// the operation-set type differs per field and must match the schema field when
			/// edited.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
			public QueryBuilderParameter<LongOperationSet> Spid
			{
				get { return (QueryBuilderParameter<LongOperationSet>)_spid.Value; }
				set { _spid = new InputPropertyInfo { Name = "spid", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> Uisn
			{
				get { return (QueryBuilderParameter<NullableLongOperationSet>)_uisn.Value; }
				set { _uisn = new InputPropertyInfo { Name = "uisn", Value = value }; }
			}
			/// <summary>
			/// The string-valued fields, Uname through Regim, all use NullableStringOperationSet.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Uname
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_uname.Value; }
				// Assigning Uname twice leaves one "uname" entry holding the second value, because
				// the setter overwrites the single backing field.
				set { _uname = new InputPropertyInfo { Name = "uname", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Reg
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_reg.Value; }
				set { _reg = new InputPropertyInfo { Name = "reg", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> Lisn
			{
				get { return (QueryBuilderParameter<NullableLongOperationSet>)_lisn.Value; }
				set { _lisn = new InputPropertyInfo { Name = "lisn", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Loper
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_loper.Value; }
				set { _loper = new InputPropertyInfo { Name = "loper", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Flags
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_flags.Value; }
				set { _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> FlagsEvnt
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_flagsEvnt.Value; }
				set { _flagsEvnt = new InputPropertyInfo { Name = "flagsEvnt", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> ProtFlags
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_protFlags.Value; }
				set { _protFlags = new InputPropertyInfo { Name = "protFlags", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Regim
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_regim.Value; }
				set { _regim = new InputPropertyInfo { Name = "regim", Value = value }; }
			}
			/// <summary>
			/// Default takes an FtGroupOperationSet under the name "default", as in the other
			/// filter inputs here.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
			public QueryBuilderParameter<FtGroupOperationSet> Default
			{
				get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
				set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
			}
			/// <summary>
			/// Walks all thirteen fields in declaration order, and/or first and default last,
			/// yielding only those whose Name is non-null.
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

				if (_spid.Name != null)
				{
					yield return _spid;
				}

				if (_uisn.Name != null)
				{
					yield return _uisn;
				}

				if (_uname.Name != null)
				{
					yield return _uname;
				}

				if (_reg.Name != null)
				{
					yield return _reg;
				}

				if (_lisn.Name != null)
				{
					yield return _lisn;
				}

				if (_loper.Name != null)
				{
					yield return _loper;
				}

				if (_flags.Name != null)
				{
					yield return _flags;
				}

				if (_flagsEvnt.Name != null)
				{
					yield return _flagsEvnt;
				}

				if (_protFlags.Name != null)
				{
					yield return _protFlags;
				}

				if (_regim.Name != null)
				{
					yield return _regim;
				}

				// The default entry is checked last, so when set it always follows any and/or and
				// per-field conditions.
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
		/// Sort input for TWords with four nullable SortDirection keys: word, wordId, wordCnt and
		/// _ftScore.
		/// </summary>
		public class TWordsOrderItemInput : IGraphQlInputObject
		{
			private InputPropertyInfo _word;
			private InputPropertyInfo _wordId;
			private InputPropertyInfo _wordCnt;
			private InputPropertyInfo _ftScore;
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Word
			{
				get { return (QueryBuilderParameter<SortDirection?>)_word.Value; }
				set { _word = new InputPropertyInfo { Name = "word", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> WordId
			{
				get { return (QueryBuilderParameter<SortDirection?>)_wordId.Value; }
				set { _wordId = new InputPropertyInfo { Name = "wordId", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> WordCnt
			{
				get { return (QueryBuilderParameter<SortDirection?>)_wordCnt.Value; }
				set { _wordCnt = new InputPropertyInfo { Name = "wordCnt", Value = value }; }
			}
			/// <summary>
			/// As in TUserVarOrderItemInput, the attribute keeps the JSON name "_ftScore" aligned
			/// with the name the setter records.
			/// </summary>
			[JsonProperty("_ftScore")]
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> FtScore
			{
				get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
				set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
			}
			/// <summary>
			/// Yields at most four entries, in the order word, wordId, wordCnt, _ftScore, skipping
			/// any never assigned.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_word.Name != null)
				{
					yield return _word;
				}

				if (_wordId.Name != null)
				{
					yield return _wordId;
				}
				
				if (_wordCnt.Name != null)
				{
					yield return _wordCnt;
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
		/// Filter input for TWords; And and Or nest further TWordsQueryFilterInput objects, and
		/// Word, WordId and WordCnt take field-specific operation sets.
		/// </summary>
		public class TWordsQueryFilterInput : IGraphQlInputObject
		{
			private InputPropertyInfo _and;
			private InputPropertyInfo _or;
			private InputPropertyInfo _word;
			private InputPropertyInfo _wordId;
			private InputPropertyInfo _wordCnt;
			private InputPropertyInfo _default;
			/// <summary>
			/// Nested filters in And and Or are of this same type, so a tree of conditions is built
			/// by assigning lists of new TWordsQueryFilterInput objects.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TWordsQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<TWordsQueryFilterInput>> And
			{
				get { return (QueryBuilderParameter<ICollection<TWordsQueryFilterInput>>)_and.Value; }
				set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TWordsQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<TWordsQueryFilterInput>> Or
			{
				get { return (QueryBuilderParameter<ICollection<TWordsQueryFilterInput>>)_or.Value; }
				set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Word
			{
				get { return (QueryBuilderParameter<NullableStringOperationSet>)_word.Value; }
				set { _word = new InputPropertyInfo { Name = "word", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> WordId
			{
				get { return (QueryBuilderParameter<NullableLongOperationSet>)_wordId.Value; }
				set { _wordId = new InputPropertyInfo { Name = "wordId", Value = value }; }
			}
			/// <summary>
			/// WordCnt uses the non-nullable LongOperationSet, whereas WordId uses
			/// NullableLongOperationSet.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
			public QueryBuilderParameter<LongOperationSet> WordCnt
			{
				get { return (QueryBuilderParameter<LongOperationSet>)_wordCnt.Value; }
				set { _wordCnt = new InputPropertyInfo { Name = "wordCnt", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
			public QueryBuilderParameter<FtGroupOperationSet> Default
			{
				get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
				set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
			}
			/// <summary>
			/// Reports up to six entries in declaration order; an object with only WordCnt set
			/// yields just "wordCnt".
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

				if (_word.Name != null)
				{
					yield return _word;
				}

				if (_wordId.Name != null)
				{
					yield return _wordId;
				}

				if (_wordCnt.Name != null)
				{
					yield return _wordCnt;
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
		/// Sort input for TWu with three nullable SortDirection keys: wordId, isn and _ftScore.
		/// </summary>
		public class TWuOrderItemInput : IGraphQlInputObject
		{
			private InputPropertyInfo _wordId;
			private InputPropertyInfo _isn;
			private InputPropertyInfo _ftScore;
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> WordId
			{
				get { return (QueryBuilderParameter<SortDirection?>)_wordId.Value; }
				set { _wordId = new InputPropertyInfo { Name = "wordId", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Isn
			{
				get { return (QueryBuilderParameter<SortDirection?>)_isn.Value; }
				set { _isn = new InputPropertyInfo { Name = "isn", Value = value }; }
			}
			/// <summary>
			/// Keeps the serialized JSON name "_ftScore" equal to the recorded name, matching the
			/// other order item types here.
			/// </summary>
			[JsonProperty("_ftScore")]
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> FtScore
			{
				get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
				set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
			}
			/// <summary>
			/// Yields at most three entries, wordId, isn and _ftScore in that order, regardless of
			/// the order the setters were called.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_wordId.Name != null)
				{
					yield return _wordId;
				}
				
				if (_isn.Name != null)
				{
					yield return _isn;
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
		/// Filter input for TWu; And and Or take lists of the same type, WordId and Isn take
		/// NullableLongOperationSet conditions, and Default takes an FtGroupOperationSet.
		/// </summary>
		public class TWuQueryFilterInput : IGraphQlInputObject
		{
			private InputPropertyInfo _and;
			private InputPropertyInfo _or;
			private InputPropertyInfo _wordId;
			private InputPropertyInfo _isn;
			private InputPropertyInfo _default;
			/// <summary>
			/// As in the other filter types, this converter handles the list of nested
			/// TWuQueryFilterInput objects held by And.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TWuQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<TWuQueryFilterInput>> And
			{
				get { return (QueryBuilderParameter<ICollection<TWuQueryFilterInput>>)_and.Value; }
				set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TWuQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<TWuQueryFilterInput>> Or
			{
				get { return (QueryBuilderParameter<ICollection<TWuQueryFilterInput>>)_or.Value; }
				set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
			}
			/// <summary>
			/// WordId and Isn both use NullableLongOperationSet, the same type
			/// TWordsQueryFilterInput uses for its WordId.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> WordId
			{
				get { return (QueryBuilderParameter<NullableLongOperationSet>)_wordId.Value; }
				set { _wordId = new InputPropertyInfo { Name = "wordId", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> Isn
			{
				get { return (QueryBuilderParameter<NullableLongOperationSet>)_isn.Value; }
				set { _isn = new InputPropertyInfo { Name = "isn", Value = value }; }
			}
			[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
			public QueryBuilderParameter<FtGroupOperationSet> Default
			{
				get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
				set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
			}
			/// <summary>
			/// Reports up to five entries in the order and, or, wordId, isn, default, skipping
			/// every field whose setter never ran.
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

				if (_wordId.Name != null)
				{
					yield return _wordId;
				}

				if (_isn.Name != null)
				{
					yield return _isn;
				}

				// Checked last, so a set Default always appears after the and/or and field
				// conditions in the yielded sequence.
				if (_default.Name != null)
				{
					yield return _default;
				}
			}
		}
	}
