/*
 * Collects the fields for updating a record as a GraphQL input object. Ten fields are typed object
 * or string. userIns and userUpd each nest a four-slot mutate container, and replies holds a
 * collection of reply mutate containers. Each setter stores its value with the wire name, and
 * GetPropertyValues yields only the fields that were assigned, in declaration order. Fields a
 * caller never sets are left out of the input entirely, while fields set to null are still sent.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateStatusReplyClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each slot stays without a Name until its property is assigned. That null Name is how
		/// GetPropertyValues tells unset fields apart.
		/// </summary>
		private InputPropertyInfo _isnLclassif;

		private InputPropertyInfo _weight;

		private InputPropertyInfo _classifName;

		private InputPropertyInfo _protected;

		private InputPropertyInfo _deleted;

		private InputPropertyInfo _note;

		private InputPropertyInfo _insWho;

		private InputPropertyInfo _insDate;

		private InputPropertyInfo _updWho;

		private InputPropertyInfo _updDate;

		private InputPropertyInfo _userIns;

		private InputPropertyInfo _userUpd;

		private InputPropertyInfo _replies;

		/// <summary>
		/// Newtonsoft.Json writes this property through
		/// QueryBuilderParameterConverter&lt;object&gt;. Every property below names the converter
		/// for its own type argument.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnLclassif.Value;
			}
			set
			{
				_isnLclassif = new InputPropertyInfo
				{
					Name = "isnLclassif",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get
			{
				return (QueryBuilderParameter<object>)_weight.Value;
			}
			set
			{
				_weight = new InputPropertyInfo
				{
					Name = "weight",
					Value = value
				};
			}
		}

		/// <summary>
		/// ClassifName and Note are the two string-typed fields. The rest of the plain fields are
		/// typed object.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get
			{
				return (QueryBuilderParameter<string>)_classifName.Value;
			}
			set
			{
				_classifName = new InputPropertyInfo
				{
					Name = "classifName",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get
			{
				return (QueryBuilderParameter<object>)_protected.Value;
			}
			set
			{
				// The wire name protected is only a string here, so using a C# keyword as a field
				// name causes no conflict.
				_protected = new InputPropertyInfo
				{
					Name = "protected",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get
			{
				return (QueryBuilderParameter<object>)_deleted.Value;
			}
			set
			{
				_deleted = new InputPropertyInfo
				{
					Name = "deleted",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get
			{
				return (QueryBuilderParameter<string>)_note.Value;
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_insWho.Value;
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_insDate.Value;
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_updWho.Value;
			}
			set
			{
				_updWho = new InputPropertyInfo
				{
					Name = "updWho",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_updDate.Value;
			}
			set
			{
				_updDate = new InputPropertyInfo
				{
					Name = "updDate",
					Value = value
				};
			}
		}

		/// <summary>
		/// UserIns nests a MutateUserInsOfStatusReplyClDataContainerInput. Through that container
		/// one update can carry delete, create, attach or update data for the related user.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfStatusReplyClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfStatusReplyClDataContainerInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<MutateUserInsOfStatusReplyClDataContainerInput>)_userIns.Value;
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfStatusReplyClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfStatusReplyClDataContainerInput> UserUpd
		{
			get
			{
				return (QueryBuilderParameter<MutateUserUpdOfStatusReplyClDataContainerInput>)_userUpd.Value;
			}
			set
			{
				// Replacing the slot on each assignment means a second assignment overwrites the
				// first rather than adding a duplicate field.
				_userUpd = new InputPropertyInfo
				{
					Name = "userUpd",
					Value = value
				};
			}
		}

		/// <summary>
		/// Replies is a collection, so one update can carry several reply operations. Each element
		/// is its own container with delete, createReply, attachReply and updateReply slots. The
		/// converter is declared for the whole ICollection type, not for a single element.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRepliesOfStatusReplyClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateRepliesOfStatusReplyClDataContainerInput>> Replies
		{
			get
			{
				return (QueryBuilderParameter<ICollection<MutateRepliesOfStatusReplyClDataContainerInput>>)_replies.Value;
			}
			set
			{
				// Assigning null here still records the name replies, so the field is sent as null
				// instead of being omitted.
				_replies = new InputPropertyInfo
				{
					Name = "replies",
					Value = value
				};
			}
		}

		/// <summary>
		/// This is reachable only through an IGraphQlInputObject reference. Fields come out in
		/// declaration order regardless of assignment order. For example, setting Replies and then
		/// Weight yields weight before replies.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
			{
				yield return _isnLclassif;
			}
			if (_weight.Name != null)
			{
				yield return _weight;
			}
			if (_classifName.Name != null)
			{
				yield return _classifName;
			}
			if (_protected.Name != null)
			{
				yield return _protected;
			}
			if (_deleted.Name != null)
			{
				yield return _deleted;
			}
			if (_note.Name != null)
			{
				yield return _note;
			}
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			if (_updWho.Name != null)
			{
				yield return _updWho;
			}
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}
			// With only Replies set, this is the one field the sequence contains.
			if (_replies.Name != null)
			{
				yield return _replies;
			}
		}
	}
}
