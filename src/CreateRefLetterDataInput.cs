/*
 * Holds the optional arguments for creating a RefLetter record in a GraphQL input object: nine
 * object-typed fields, one string field (telNum) and four nested container inputs. Every property
 * setter pairs the value with its GraphQL name in a private InputPropertyInfo field. The getter
 * casts that field's Value back to the property's type. GetPropertyValues yields only the assigned
 * fields, in declaration order, so a caller can send a partial record. The nested inputs (citizen,
 * docRc, userIns, userUpd) are themselves IGraphQlInputObject types, so a value can contain
 * further create or attach arguments.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class CreateRefLetterDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Fourteen slots, one per property; a slot that was never assigned is skipped by
		/// GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnRefLetter;
		private InputPropertyInfo _isnCitizen;
		private InputPropertyInfo _isnDocInp;
		private InputPropertyInfo _needanswer;
		private InputPropertyInfo _ordernum;
		private InputPropertyInfo _telNum;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _citizen;
		private InputPropertyInfo _docRc;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		/// <summary>
		/// Scalar fields typed as object accept any value; the converter handles the JSON form, and
		/// nothing here checks the type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefLetter
		{
			get { return (QueryBuilderParameter<object>) _isnRefLetter.Value; }
			set { _isnRefLetter = new InputPropertyInfo() { Name = "isnRefLetter", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCitizen
		{
			get { return (QueryBuilderParameter<object>) _isnCitizen.Value; }
			set { _isnCitizen = new InputPropertyInfo() { Name = "isnCitizen", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDocInp
		{
			get { return (QueryBuilderParameter<object>) _isnDocInp.Value; }
			set { _isnDocInp = new InputPropertyInfo() { Name = "isnDocInp", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Needanswer
		{
			get { return (QueryBuilderParameter<object>) _needanswer.Value; }
			set { _needanswer = new InputPropertyInfo() { Name = "needanswer", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Ordernum
		{
			get { return (QueryBuilderParameter<object>) _ordernum.Value; }
			set { _ordernum = new InputPropertyInfo() { Name = "ordernum", Value = value }; }
		}			 
		/// <summary>
		/// TelNum is the only property typed as string rather than object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> TelNum
		{
			get { return (QueryBuilderParameter<string>) _telNum.Value; }
			set { _telNum = new InputPropertyInfo() { Name = "telNum", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>) _insDate.Value; }
			set { _insDate = new InputPropertyInfo() { Name = "insDate", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>) _insWho.Value; }
			set { _insWho = new InputPropertyInfo() { Name = "insWho", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>) _updDate.Value; }
			set { _updDate = new InputPropertyInfo() { Name = "updDate", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get { return (QueryBuilderParameter<object>) _updWho.Value; }
			set { _updWho = new InputPropertyInfo() { Name = "updWho", Value = value }; }
		}			 
		/// <summary>
		/// Citizen carries a CreateCitizenOfRefLetterDataContainerInput, which can hold
		/// createCitizen and/or attachCitizen, so the nested citizen can be created or attached
		/// within the same input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOfRefLetterDataContainerInput>))]
		public QueryBuilderParameter<CreateCitizenOfRefLetterDataContainerInput> Citizen
		{
			get { return (QueryBuilderParameter<CreateCitizenOfRefLetterDataContainerInput>) _citizen.Value; }
			set { _citizen = new InputPropertyInfo() { Name = "citizen", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefLetterDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOfRefLetterDataContainerInput> DocRc
		{
			get { return (QueryBuilderParameter<CreateDocRcOfRefLetterDataContainerInput>) _docRc.Value; }
			set { _docRc = new InputPropertyInfo() { Name = "docRc", Value = value }; }
		}			 
		/// <summary>
		/// UserIns and UserUpd use separate container types with the same createUserCl/attachUserCl
		/// pair.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefLetterDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfRefLetterDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<CreateUserInsOfRefLetterDataContainerInput>) _userIns.Value; }
			set { _userIns = new InputPropertyInfo() { Name = "userIns", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefLetterDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfRefLetterDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<CreateUserUpdOfRefLetterDataContainerInput>) _userUpd.Value; }
			set { _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value }; }
		}			
	
		/// <summary>
		/// Order follows the checks below: with only Citizen and IsnRefLetter assigned, the
		/// sequence is isnRefLetter then citizen, whatever order they were set in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each setter writes a non-null name, so an assigned field is yielded even when its
			// value is null.
			if (_isnRefLetter.Name != null)
			{
				yield return _isnRefLetter;
			}
			if (_isnCitizen.Name != null)
			{
				yield return _isnCitizen;
			}
			if (_isnDocInp.Name != null)
			{
				yield return _isnDocInp;
			}
			if (_needanswer.Name != null)
			{
				yield return _needanswer;
			}
			if (_ordernum.Name != null)
			{
				yield return _ordernum;
			}
			if (_telNum.Name != null)
			{
				yield return _telNum;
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
			// The four nested containers come after all ten scalar fields.
			if (_citizen.Name != null)
			{
				yield return _citizen;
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
				// When nothing was assigned, the sequence ends empty.
				yield return _userUpd;
			}
		}
	}
	
}

#pragma warning restore 1591
