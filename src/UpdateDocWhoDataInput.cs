/*
 * Builds the input for updating a DocWho record. It has the same nine scalar fields, names and
 * converter types as CreateDocWhoDataInput. The containers person, docRc, userIns and userUpd
 * instead take the Mutate...OfDocWhoDataContainerInput types, so nested values can also carry
 * delete and update entries besides create and attach. Each property keeps its field name and
 * value once assigned, and GetPropertyValues returns only those pairs. The class is also the value
 * type of attachDocWho and updateDocWho in MutateDocWhoOfDocRcDataContainerInput.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocWhoDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// isnDocWho is also the single field of DocWhoPrimaryKeyInput. Here it is just one
		/// optional field among the rest and is reported only if assigned.
		/// </summary>
		private InputPropertyInfo _isnDocWho;
		/// <summary>
		/// Newtonsoft.Json uses QueryBuilderParameterConverter&lt;object&gt; for this property. The
		/// object type argument leaves the value's type open, as it does for most scalars here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDocWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnDocWho.Value;
			}
			set
			{
				// The setter replaces the whole record, so the last assignment wins. Even a null
				// value records the name and marks the field as set.
				_isnDocWho = new InputPropertyInfo { Name = "isnDocWho", Value = value };
			}
		}		
		private InputPropertyInfo _isnDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnDoc.Value;
			}
			set
			{
				_isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
			}
		}		
		private InputPropertyInfo _kindDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindDoc
		{
			get
			{
				return (QueryBuilderParameter<object>)_kindDoc.Value;
			}
			set
			{
				_kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
			}
		}		
		private InputPropertyInfo _duePerson;
		/// <summary>
		/// duePerson is the only string-typed scalar, and its converter type argument matches.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DuePerson
		{
			get
			{
				return (QueryBuilderParameter<string>)_duePerson.Value;
			}
			set
			{
				_duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
			}
		}		
		private InputPropertyInfo _ordernum;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Ordernum
		{
			get
			{
				return (QueryBuilderParameter<object>)_ordernum.Value;
			}
			set
			{
				_ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
			}
		}		
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_insDate.Value;
			}
			set
			{
				_insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}
		}		
		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_insWho.Value;
			}
			set
			{
				_insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}
		}		
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_updDate.Value;
			}
			set
			{
				_updDate = new InputPropertyInfo { Name = "updDate", Value = value };
			}
		}		
		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_updWho.Value;
			}
			set
			{
				_updWho = new InputPropertyInfo { Name = "updWho", Value = value };
			}
		}		
		private InputPropertyInfo _person;
		/// <summary>
		/// Unlike the create input, person here is a MutatePersonOfDocWhoDataContainerInput, which
		/// adds delete and updateDepartment to create and attach.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfDocWhoDataContainerInput>))]
		public QueryBuilderParameter<MutatePersonOfDocWhoDataContainerInput> Person
		{
			get
			{
				return (QueryBuilderParameter<MutatePersonOfDocWhoDataContainerInput>)_person.Value;
			}
			set
			{
				_person = new InputPropertyInfo { Name = "person", Value = value };
			}
		}		
		private InputPropertyInfo _docRc;
		/// <summary>
		/// docRc uses MutateDocRcOfDocWhoDataContainerInput, which can carry delete, create, attach
		/// and update entries at once.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfDocWhoDataContainerInput>))]
		public QueryBuilderParameter<MutateDocRcOfDocWhoDataContainerInput> DocRc
		{
			get
			{
				return (QueryBuilderParameter<MutateDocRcOfDocWhoDataContainerInput>)_docRc.Value;
			}
			set
			{
				_docRc = new InputPropertyInfo { Name = "docRc", Value = value };
			}
		}		
		private InputPropertyInfo _userIns;
		/// <summary>
		/// userIns and userUpd take separate mutate container types.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocWhoDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfDocWhoDataContainerInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<MutateUserInsOfDocWhoDataContainerInput>)_userIns.Value;
			}
			set
			{
				_userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}
		}		
		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDocWhoDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfDocWhoDataContainerInput> UserUpd
		{
			get
			{
				return (QueryBuilderParameter<MutateUserUpdOfDocWhoDataContainerInput>)_userUpd.Value;
			}
			set
			{
				_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
			}
		}
		/// <summary>
		/// This is an explicit interface implementation, reachable only through
		/// IGraphQlInputObject. It reads the fields lazily while being enumerated, so assignments
		/// made before enumeration are reflected.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null name means the setter ran. Fields are yielded in declaration order, the
			// nine scalars before the four containers.
			if (_isnDocWho.Name != null)
			{
				yield return _isnDocWho;
			}
			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}
			if (_kindDoc.Name != null)
			{
				yield return _kindDoc;
			}
			if (_duePerson.Name != null)
			{
				yield return _duePerson;
			}
			if (_ordernum.Name != null)
			{
				yield return _ordernum;
			}
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			if (_updWho.Name != null)
			{
				yield return _updWho;
			}
			if (_person.Name != null)
			{
				yield return _person;
			}
			if (_docRc.Name != null)
			{
				yield return _docRc;
			}
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			if (_userUpd.Name != null)
			{
				// When nothing was assigned, enumeration ends without yielding anything.
				yield return _userUpd;
			}

		}
	}
}
#pragma warning restore //Restore all warnings
