/*
 * Holds sort choices for ReestrNew results. Every property except UserIns takes a nullable
 * SortDirection, while UserIns nests a UserClOrderItemInput, another ordering object, under
 * userIns. Each setter wraps its value with the GraphQL field name in an InputPropertyInfo, and
 * each getter casts Value back to the property's type. GetPropertyValues walks the fields in
 * declaration order and yields only those whose setter has run, so the consumer of
 * IGraphQlInputObject sees just what the caller chose. Setting a property again replaces its
 * entry, and setting it to null still sends it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReestrNewOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field pairs one-to-one with a property below, and a Name left unset marks a
		/// property the caller never touched.
		/// </summary>
		private InputPropertyInfo _isnReestr;
		private InputPropertyInfo _isnReestrType;
		private InputPropertyInfo _freeNum;
		private InputPropertyInfo _isnDelivery;
		private InputPropertyInfo _sendDate;
		private InputPropertyInfo _reestrYear;
		private InputPropertyInfo _status;
		private InputPropertyInfo _takeCodes;
		private InputPropertyInfo _rtm;
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _dueExpedition;
		private InputPropertyInfo _note;
		private InputPropertyInfo _isPersonal;
		private InputPropertyInfo _numcreationFlag;
		private InputPropertyInfo _packageCnt;
		private InputPropertyInfo _docCnt;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _ftScore;
		
		/// <summary>
		/// The wrapper is serialized through QueryBuilderParameterConverter typed for
		/// SortDirection?, so changing the property type requires changing this attribute to match.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnReestr
		{
			get
			{
				// Only the setter below writes this private field, and it stores this same type,
				// so the cast matches.
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnReestr.Value;
			}

			set
			{
				// The literal isnReestr is the name handed on; it stays independent of the C# name
				// and must match the schema field.
				_isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnReestrType
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnReestrType.Value;
			}

			set
			{
				_isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FreeNum
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_freeNum.Value;
			}

			set
			{
				// A fresh InputPropertyInfo replaces the old one whole, so nothing of an earlier
				// value remains.
				_freeNum = new InputPropertyInfo { Name = "freeNum", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnDelivery
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnDelivery.Value;
			}

			set
			{
				_isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> SendDate
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_sendDate.Value;
			}

			set
			{
				// sendDate takes a sort direction here, not a date; the field's own type does not
				// reach this object.
				_sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ReestrYear
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_reestrYear.Value;
			}

			set
			{
				_reestrYear = new InputPropertyInfo { Name = "reestrYear", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Status
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_status.Value;
			}

			set
			{
				// Assigning null here still sets Name, so status goes out with a null value; leave
				// the property untouched to omit it.
				_status = new InputPropertyInfo { Name = "status", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> TakeCodes
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_takeCodes.Value;
			}

			set
			{
				_takeCodes = new InputPropertyInfo { Name = "takeCodes", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Rtm
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_rtm.Value;
			}

			set
			{
				_rtm = new InputPropertyInfo { Name = "rtm", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnUser
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnUser.Value;
			}

			set
			{
				_isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> DueExpedition
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_dueExpedition.Value;
			}

			set
			{
				_dueExpedition = new InputPropertyInfo { Name = "dueExpedition", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Note
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_note.Value;
			}

			set
			{
				_note = new InputPropertyInfo { Name = "note", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsPersonal
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isPersonal.Value;
			}

			set
			{
				_isPersonal = new InputPropertyInfo { Name = "isPersonal", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> NumcreationFlag
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_numcreationFlag.Value;
			}

			set
			{
				// The casing numcreationFlag is kept exactly as written, because the emitted name
				// comes from this literal.
				_numcreationFlag = new InputPropertyInfo { Name = "numcreationFlag", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> PackageCnt
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_packageCnt.Value;
			}

			set
			{
				_packageCnt = new InputPropertyInfo { Name = "packageCnt", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> DocCnt
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_docCnt.Value;
			}

			set
			{
				// docCnt is only a sort key here, so its value is a SortDirection? whatever the
				// underlying field holds.
				_docCnt = new InputPropertyInfo { Name = "docCnt", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsWho
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insWho.Value;
			}

			set
			{
				_insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}
		}
		
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsDate
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insDate.Value;
			}

			set
			{
				// Ordering on insDate uses the same nullable SortDirection, and null there still
				// counts as assigned.
				_insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}
		}
		
		/// <summary>
		/// Unlike the sibling properties, this value is another input object, so sorting by userIns
		/// carries a nested set of sort choices rather than a single direction.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userIns.Value;
			}

			set
			{
				// Stored under userIns like the other fields, so it is emitted between insDate and
				// _ftScore.
				_userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}
		}
		
		/// <summary>
		/// JsonProperty fixes the key at _ftScore to match the setter's name; without it the
		/// serializer would use the property name FtScore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>))]
		public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore
		{
			get
			{
				return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
			}

			set
			{
				// The leading underscore stays in the recorded name, unlike the other fields,
				// which use plain camel case.
				_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			}
		}
		
		/// <summary>
		/// As an explicit interface implementation, this can be called only through
		/// IGraphQlInputObject, not on a ReestrNewOrderItemInput reference.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The fixed order follows declaration, not assignment. Example: setting Note, then
			// IsnReestr, then UserIns yields isnReestr, note, userIns; with nothing set the
			// sequence is empty.
			if (_isnReestr.Name != null)
				yield return _isnReestr;
				
			if (_isnReestrType.Name != null)
				yield return _isnReestrType;
				
			if (_freeNum.Name != null)
				yield return _freeNum;
				
			if (_isnDelivery.Name != null)
				yield return _isnDelivery;
				
			if (_sendDate.Name != null)
				yield return _sendDate;
				
			if (_reestrYear.Name != null)
				yield return _reestrYear;
				
			if (_status.Name != null)
				yield return _status;
				
			if (_takeCodes.Name != null)
				yield return _takeCodes;
				
			if (_rtm.Name != null)
				yield return _rtm;
				
			if (_isnUser.Name != null)
				yield return _isnUser;
				
			if (_dueExpedition.Name != null)
				yield return _dueExpedition;
				
			if (_note.Name != null)
				yield return _note;
				
			if (_isPersonal.Name != null)
				yield return _isPersonal;
				
			if (_numcreationFlag.Name != null)
				yield return _numcreationFlag;
				
			if (_packageCnt.Name != null)
				yield return _packageCnt;
				
			// A caller that wants several sort keys sets several properties; this method reports
			// all of them, and their order here is the only order the class offers.
			if (_docCnt.Name != null)
				yield return _docCnt;
				
			if (_insWho.Name != null)
				yield return _insWho;
				
			if (_insDate.Name != null)
				yield return _insDate;
				
			// userIns is yielded like the scalar entries, and its Value is the nested ordering
			// object itself.
			if (_userIns.Name != null)
				yield return _userIns;
				
			// _ftScore comes last, so a new field keeps this entry at the end only if its check is
			// placed above this one.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
