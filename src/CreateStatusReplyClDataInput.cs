/*
 * Collects the optional fields for creating a StatusReplyCl record, each stored as an
 * InputPropertyInfo that pairs a camelCase field name with a QueryBuilderParameter value. The
 * property setters are the only code that writes these entries. The explicit GetPropertyValues
 * walks the entries in declaration order and yields only those that have a Name, so a consumer
 * sees exactly the fields a caller assigned. MutateStatusReplyClOfReplyDataContainerInput uses
 * this type for its createStatusReplyCl branch.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Unset and null stay distinct here: a field that is never assigned has no Name and is
	/// skipped, while assigning null still stores the name and reports it with a null value.
	/// </summary>
	public class CreateStatusReplyClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each entry has no Name until its property setter runs, and that setter is the only place
		/// the Name is written.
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
		/// Json.NET handles this property through QueryBuilderParameterConverter&lt;object&gt;. The
		/// getter casts Value back to the wrapper type the setter stored, so the converter's type
		/// argument has to match the property type if the field type changes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif 
		{
			get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
			// Each assignment replaces the whole entry, so a second set overwrites the first
			// value. The name string is fixed here and does not change when the C# property is
			// renamed.
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight 
		{
			get { return (QueryBuilderParameter<object>) _weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}
		
		/// <summary>
		/// ClassifName and Note are the only string-typed fields in this class; the other scalar
		/// fields are typed as object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName 
		{
			get { return (QueryBuilderParameter<string>) _classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected 
		{
			get { return (QueryBuilderParameter<object>) _protected.Value; }
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted 
		{
			get { return (QueryBuilderParameter<object>) _deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note 
		{
			get { return (QueryBuilderParameter<string>) _note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho 
		{
			get { return (QueryBuilderParameter<object>) _insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate 
		{
			get { return (QueryBuilderParameter<object>) _insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho 
		{
			get { return (QueryBuilderParameter<object>) _updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate 
		{
			get { return (QueryBuilderParameter<object>) _updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfStatusReplyClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfStatusReplyClDataContainerInput> UserIns 
		{
			get { return (QueryBuilderParameter<CreateUserInsOfStatusReplyClDataContainerInput>) _userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfStatusReplyClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfStatusReplyClDataContainerInput> UserUpd 
		{
			get { return (QueryBuilderParameter<CreateUserUpdOfStatusReplyClDataContainerInput>) _userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}
		
		/// <summary>
		/// The whole collection is stored as one entry. An empty collection still counts as
		/// assigned and is reported, while leaving the property unassigned omits the field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRepliesOfStatusReplyClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateRepliesOfStatusReplyClDataContainerInput>> Replies 
		{
			get { return (QueryBuilderParameter<ICollection<CreateRepliesOfStatusReplyClDataContainerInput>>) _replies.Value; }
			set { _replies = new InputPropertyInfo { Name = "replies", Value = value }; }
		}

		/// <summary>
		/// This is an iterator, so it reads the entries when the result is enumerated, not when it
		/// is called. Output order follows the checks below, whatever order the setters ran in.
		/// Because it is an explicit interface member, it can only be reached through an
		/// IGraphQlInputObject reference.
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

			if (_replies.Name != null)
			{
				yield return _replies;
			}

		}
	}
}
