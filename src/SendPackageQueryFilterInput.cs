/*
 * Builds the GraphQL filter for SendPackage items from 18 optional fields. Each setter stores a
 * name-plus-value slot, and GetPropertyValues emits a slot only once it has been assigned. And and
 * Or nest further filters of this same type. Address, ReestrNew and PackItems lead into other
 * filters through AddressXToOneOperationSet, ReestrNewXToOneOperationSet and
 * PackItemsCollectionOperationSet, so one tree can hold conditions from several filter types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SendPackageQueryFilterInput: IGraphQlInputObject
	{
		/// <summary>
		/// Slots are declared in emission order. One left at its default has a null Name and is
		/// skipped.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnPackage;
		private InputPropertyInfo _isnReestr;
		private InputPropertyInfo _orderNum;
		private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _dueOrganiz;
		private InputPropertyInfo _sendPerson;
		private InputPropertyInfo _impotance;
		private InputPropertyInfo _emergency;
		private InputPropertyInfo _isnDopaddr;
		private InputPropertyInfo _barCode;
		private InputPropertyInfo _isnAddress;
		private InputPropertyInfo _note;
		private InputPropertyInfo _address;
		private InputPropertyInfo _reestrNew;
		private InputPropertyInfo _packItems;
		private InputPropertyInfo _default;

		/// <summary>
		/// And accepts a collection of filters of this type. The JsonConverter attribute tells
		/// Newtonsoft.Json which converter to use for this property.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SendPackageQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SendPackageQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<SendPackageQueryFilterInput>>)_and.Value;
			}

			set
			{
				// Each assignment builds a new slot with a literal name. Assigning null therefore
				// still produces an and entry, and repeated assignment keeps only the last value.
				_and = new InputPropertyInfo
				{
					Name = "and",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SendPackageQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<SendPackageQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<SendPackageQueryFilterInput>>)_or.Value;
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
		/// IsnPackage is the first scalar condition and, like the other Isn fields here, uses
		/// NullableLongOperationSet.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnPackage
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnPackage.Value;
			}

			set
			{
				_isnPackage = new InputPropertyInfo
				{
					Name = "isnPackage",
					Value = value
				};
			}
		}
		/// <summary>
		/// IsnReestr here is a plain long condition; ReestrNew below instead applies a whole
		/// ReestrNewQueryFilterInput through its Matches clause.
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
		public QueryBuilderParameter<NullableLongOperationSet> OrderNum
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_orderNum.Value;
			}

			set
			{
				_orderNum = new InputPropertyInfo
				{
					Name = "orderNum",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnCitizen
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnCitizen.Value;
			}

			set
			{
				_isnCitizen = new InputPropertyInfo
				{
					Name = "isnCitizen",
					Value = value
				};
			}
		}
		/// <summary>
		/// DueOrganiz, SendPerson, Impotance, Emergency, BarCode and Note take
		/// NullableStringOperationSet; the other scalar fields take NullableLongOperationSet.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueOrganiz
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_dueOrganiz.Value;
			}

			set
			{
				_dueOrganiz = new InputPropertyInfo
				{
					Name = "dueOrganiz",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> SendPerson
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_sendPerson.Value;
			}

			set
			{
				_sendPerson = new InputPropertyInfo
				{
					Name = "sendPerson",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Impotance
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_impotance.Value;
			}

			set
			{
				_impotance = new InputPropertyInfo
				{
					Name = "impotance",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Emergency
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_emergency.Value;
			}

			set
			{
				_emergency = new InputPropertyInfo
				{
					Name = "emergency",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDopaddr
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnDopaddr.Value;
			}

			set
			{
				_isnDopaddr = new InputPropertyInfo
				{
					Name = "isnDopaddr",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BarCode
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_barCode.Value;
			}

			set
			{
				_barCode = new InputPropertyInfo
				{
					Name = "barCode",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnAddress
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnAddress.Value;
			}

			set
			{
				_isnAddress = new InputPropertyInfo
				{
					Name = "isnAddress",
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
		/// Address goes through a to-one wrapper rather than the scalar IsnAddress above. Both can
		/// be set, and each is emitted separately.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressXToOneOperationSet>))]
		public QueryBuilderParameter<AddressXToOneOperationSet> Address
		{
			get
			{
				return (QueryBuilderParameter<AddressXToOneOperationSet>)_address.Value;
			}

			set
			{
				_address = new InputPropertyInfo
				{
					Name = "address",
					Value = value
				};
			}
		}
		/// <summary>
		/// ReestrNew closes a cycle: its Matches takes ReestrNewQueryFilterInput, whose
		/// SendPackages field leads back to this type. A filter tree can therefore alternate
		/// between the two filter types to any depth.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReestrNewXToOneOperationSet>))]
		public QueryBuilderParameter<ReestrNewXToOneOperationSet> ReestrNew
		{
			get
			{
				return (QueryBuilderParameter<ReestrNewXToOneOperationSet>)_reestrNew.Value;
			}

			set
			{
				_reestrNew = new InputPropertyInfo
				{
					Name = "reestrNew",
					Value = value
				};
			}
		}
		/// <summary>
		/// PackItems takes any, all, none and count clauses over pack items.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsCollectionOperationSet>))]
		public QueryBuilderParameter<PackItemsCollectionOperationSet> PackItems
		{
			get
			{
				return (QueryBuilderParameter<PackItemsCollectionOperationSet>)_packItems.Value;
			}

			set
			{
				_packItems = new InputPropertyInfo
				{
					Name = "packItems",
					Value = value
				};
			}
		}
		/// <summary>
		/// Default uses FtGroupOperationSet, the same type as ReestrNewQueryFilterInput.Default.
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
		/// Fields are tested in declaration order, so scalar conditions are emitted before address,
		/// reestrNew, packItems and default. For example, setting PackItems and then IsnPackage
		/// yields isnPackage first. Being an iterator, it reads the slots when enumerated, so
		/// setters called between the call and the enumeration are reflected.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// And and Or are emitted ahead of every other field.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnPackage.Name != null)
				yield return _isnPackage;
			if (_isnReestr.Name != null)
				yield return _isnReestr;
			if (_orderNum.Name != null)
				yield return _orderNum;
			if (_isnCitizen.Name != null)
				yield return _isnCitizen;
			if (_dueOrganiz.Name != null)
				yield return _dueOrganiz;
			if (_sendPerson.Name != null)
				yield return _sendPerson;
			if (_impotance.Name != null)
				yield return _impotance;
			if (_emergency.Name != null)
				yield return _emergency;
			if (_isnDopaddr.Name != null)
				yield return _isnDopaddr;
			if (_barCode.Name != null)
				yield return _barCode;
			if (_isnAddress.Name != null)
				yield return _isnAddress;
			if (_note.Name != null)
				yield return _note;
			// The relation wrappers come after every scalar field.
			if (_address.Name != null)
				yield return _address;
			if (_reestrNew.Name != null)
				yield return _reestrNew;
			if (_packItems.Name != null)
				yield return _packItems;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
