/*
 * Builds a nested GraphQL query filter from 23 optional fields. Each setter pairs a typed
 * QueryBuilderParameter with a fixed GraphQL field name, and GetPropertyValues later yields only
 * the assigned fields. And and Or take collections of this same type, so conditions can nest to
 * any depth. SendPackages leads to SendPackageCollectionOperationSet, whose element filter can
 * point back here through ReestrNewXToOneOperationSet, so one filter tree can alternate between
 * the two filter types. Nothing in the class clears a field, so an assignment, once made, stays in
 * the output until it is overwritten.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReestrNewQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// One slot per GraphQL field, declared in the same order that GetPropertyValues emits
		/// them. A slot left at its default has no Name and is skipped.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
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
		private InputPropertyInfo _sendPackages;
		private InputPropertyInfo _default;

		/// <summary>
		/// And holds a collection of nested filters of this same type. The JsonConverter attribute
		/// tells Newtonsoft.Json to use QueryBuilderParameterConverter for this property instead of
		/// its default handling.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ReestrNewQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ReestrNewQueryFilterInput>> And
		{
			get
			{
				// The cast mirrors the setter, which stores exactly a QueryBuilderParameter of
				// this collection type, so it matches whenever the value came through the setter.
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<ReestrNewQueryFilterInput>>)_and.Value;
			}

			set
			{
				// Replaces the whole slot rather than updating it, so a later assignment
				// overwrites an earlier one. The name is a fixed literal, so even a null value is
				// marked as set and will be emitted.
				_and = new InputPropertyInfo
				{
					Name = "and",
					Value = value
				};
			}
		}
		/// <summary>
		/// Or mirrors And with the same element type; when both are set, GetPropertyValues yields
		/// and before or.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ReestrNewQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ReestrNewQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<ReestrNewQueryFilterInput>>)_or.Value;
			}

			set
			{
				_or = new InputPropertyInfo
				{
					Name = "or",
					Value = value
				};
			}
		}
		/// <summary>
		/// IsnReestr, IsnReestrType and most other numeric fields below take
		/// NullableLongOperationSet as their per-field condition type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnReestr
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnReestr.Value;
			}

			set
			{
				_isnReestr = new InputPropertyInfo
				{
					Name = "isnReestr",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnReestrType
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnReestrType.Value;
			}

			set
			{
				_isnReestrType = new InputPropertyInfo
				{
					Name = "isnReestrType",
					Value = value
				};
			}
		}
		/// <summary>
		/// FreeNum takes string conditions through NullableStringOperationSet, as do Rtm,
		/// DueExpedition and Note.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FreeNum
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_freeNum.Value;
			}

			set
			{
				_freeNum = new InputPropertyInfo
				{
					Name = "freeNum",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDelivery
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnDelivery.Value;
			}

			set
			{
				_isnDelivery = new InputPropertyInfo
				{
					Name = "isnDelivery",
					Value = value
				};
			}
		}
		/// <summary>
		/// SendDate and InsDate are the only fields here that take NullableDateTimeOperationSet
		/// conditions.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> SendDate
		{
			get
			{
				return (QueryBuilderParameter<NullableDateTimeOperationSet>)_sendDate.Value;
			}

			set
			{
				_sendDate = new InputPropertyInfo
				{
					Name = "sendDate",
					Value = value
				};
			}
		}
		/// <summary>
		/// ReestrYear is filtered as a nullable long, not through the date condition type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> ReestrYear
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_reestrYear.Value;
			}

			set
			{
				_reestrYear = new InputPropertyInfo
				{
					Name = "reestrYear",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Status
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_status.Value;
			}

			set
			{
				_status = new InputPropertyInfo
				{
					Name = "status",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> TakeCodes
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_takeCodes.Value;
			}

			set
			{
				_takeCodes = new InputPropertyInfo
				{
					Name = "takeCodes",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Rtm
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_rtm.Value;
			}

			set
			{
				_rtm = new InputPropertyInfo
				{
					Name = "rtm",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUser
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
			}

			set
			{
				_isnUser = new InputPropertyInfo
				{
					Name = "isnUser",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueExpedition
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_dueExpedition.Value;
			}

			set
			{
				_dueExpedition = new InputPropertyInfo
				{
					Name = "dueExpedition",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
			}

			set
			{
				_note = new InputPropertyInfo
				{
					Name = "note",
					Value = value
				};
			}
		}
		/// <summary>
		/// IsPersonal and NumcreationFlag use the long condition type, not a bool.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsPersonal
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isPersonal.Value;
			}

			set
			{
				_isPersonal = new InputPropertyInfo
				{
					Name = "isPersonal",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> NumcreationFlag
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_numcreationFlag.Value;
			}

			set
			{
				_numcreationFlag = new InputPropertyInfo
				{
					Name = "numcreationFlag",
					Value = value
				};
			}
		}
		/// <summary>
		/// PackageCnt and DocCnt are filtered with NullableLongOperationSet like the other numeric
		/// fields. They are separate from the count clause inside SendPackages.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> PackageCnt
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_packageCnt.Value;
			}

			set
			{
				_packageCnt = new InputPropertyInfo
				{
					Name = "packageCnt",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> DocCnt
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_docCnt.Value;
			}

			set
			{
				_docCnt = new InputPropertyInfo
				{
					Name = "docCnt",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
			}

			set
			{
				_insWho = new InputPropertyInfo
				{
					Name = "insWho",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
		{
			get
			{
				return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
			}

			set
			{
				_insDate = new InputPropertyInfo
				{
					Name = "insDate",
					Value = value
				};
			}
		}
		/// <summary>
		/// UserIns filters through the to-one wrapper UserClXToOneOperationSet rather than a scalar
		/// condition set.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
		{
			get
			{
				return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
			}

			set
			{
				_userIns = new InputPropertyInfo
				{
					Name = "userIns",
					Value = value
				};
			}
		}
		/// <summary>
		/// SendPackages takes a collection wrapper whose any, all, none and count clauses apply
		/// SendPackageQueryFilterInput to the related items. That filter's ReestrNew field can lead
		/// back to this type.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageCollectionOperationSet>))]
		public QueryBuilderParameter<SendPackageCollectionOperationSet> SendPackages
		{
			get
			{
				return (QueryBuilderParameter<SendPackageCollectionOperationSet>)_sendPackages.Value;
			}

			set
			{
				_sendPackages = new InputPropertyInfo
				{
					Name = "sendPackages",
					Value = value
				};
			}
		}
		/// <summary>
		/// Default takes FtGroupOperationSet. Its GraphQL name is the literal default, and the C#
		/// property can use the name Default because it differs in case from the keyword.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			}

			set
			{
				_default = new InputPropertyInfo
				{
					Name = "default",
					Value = value
				};
			}
		}

		/// <summary>
		/// Implemented explicitly, so callers reach this method only through an IGraphQlInputObject
		/// reference. As an iterator it reads the slots when enumerated, not when called. Example:
		/// setting Status, then FreeNum, then And yields and, freeNum, status, since the checks run
		/// in declaration order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// And and Or come first, so nested groups precede the scalar conditions in the output.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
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
			if (_docCnt.Name != null)
				yield return _docCnt;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			// Relation fields come last: userIns, then sendPackages, then default.
			if (_userIns.Name != null)
				yield return _userIns;
			if (_sendPackages.Name != null)
				yield return _sendPackages;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
