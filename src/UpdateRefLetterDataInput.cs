/*
 * Describes an update to a RefLetter record as an input object. It has ten scalar fields plus four
 * nested container inputs for the linked citizen, the DocRc and the userIns and userUpd users.
 * Each setter stores its value with its field name, and GetPropertyValues then yields only the
 * fields that were assigned, so an update can carry just the values given. The nested containers
 * follow the same pattern for their own operations.
 */
using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRefLetterDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are fourteen slots, one per property; each remains unnamed, and so omitted, until
        /// its setter is called.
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
        /// <summary>
        /// These four slots hold nested container inputs instead of plain values, so one update can
        /// also carry operations on the linked citizen, DocRc and users.
        /// </summary>
        private InputPropertyInfo _citizen;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        
        /// <summary>
        /// Json.NET uses the parameter converter named here for this property. The same pattern
        /// repeats for every property, with the type argument matching the property type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnRefLetter
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._isnRefLetter.Value;
            }
            set
            {
                // Each assignment builds a new record, so repeated sets replace the value and the
                // name stays isnRefLetter.
                this._isnRefLetter = new InputPropertyInfo { Name = "isnRefLetter", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnCitizen
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._isnCitizen.Value;
            }
            set
            {
                this._isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnDocInp
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._isnDocInp.Value;
            }
            set
            {
                this._isnDocInp = new InputPropertyInfo { Name = "isnDocInp", Value = value };
            }
        }
        /// <summary>
        /// Like most scalars here, this is typed as object, so the compiler puts no limit on what
        /// value is wrapped; among the scalars, only TelNum is typed as string.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Needanswer
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._needanswer.Value;
            }
            set
            {
                this._needanswer = new InputPropertyInfo { Name = "needanswer", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._ordernum.Value;
            }
            set
            {
                this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
            }
        }
        /// <summary>
        /// This is the only string-typed property; its converter and cast use String, so the stored
        /// parameter keeps that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> TelNum
        {
            get
            {
                // The cast back succeeds for any value that came through the setter, since the
                // setter stores exactly this type.
                return (QueryBuilderParameter<System.String>)this._telNum.Value;
            }
            set
            {
                this._telNum = new InputPropertyInfo { Name = "telNum", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._insDate.Value;
            }
            set
            {
                this._insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._insWho.Value;
            }
            set
            {
                // A null value still counts as set: the name insWho is stored, so the field is
                // yielded with a null value.
                this._insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._updDate.Value;
            }
            set
            {
                this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._updWho.Value;
            }
            set
            {
                this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
        /// <summary>
        /// Assigning this adds a citizen entry whose value is a whole
        /// MutateCitizenOfRefLetterDataContainerInput, which in turn yields its own set operations,
        /// such as delete or createCitizen.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MutateCitizenOfRefLetterDataContainerInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateCitizenOfRefLetterDataContainerInput> Citizen
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateCitizenOfRefLetterDataContainerInput>)this._citizen.Value;
            }
            set
            {
                this._citizen = new InputPropertyInfo { Name = "citizen", Value = value };
            }
        }
        /// <summary>
        /// DocRc takes MutateDocRcOfRefLetterDataContainerInput, so a single update can delete,
        /// create, attach or update the linked DocRc.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MutateDocRcOfRefLetterDataContainerInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateDocRcOfRefLetterDataContainerInput> DocRc
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateDocRcOfRefLetterDataContainerInput>)this._docRc.Value;
            }
            set
            {
                this._docRc = new InputPropertyInfo { Name = "docRc", Value = value };
            }
        }
        /// <summary>
        /// UserIns and UserUpd take different container classes whose members are alike, so each
        /// link keeps its own type even though both carry UserCl operations.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MutateUserInsOfRefLetterDataContainerInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateUserInsOfRefLetterDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateUserInsOfRefLetterDataContainerInput>)this._userIns.Value;
            }
            set
            {
                this._userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        /// <summary>
        /// This works the same as UserIns but for the userUpd link; leaving it unset keeps userUpd
        /// out of the yielded list entirely.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MutateUserUpdOfRefLetterDataContainerInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateUserUpdOfRefLetterDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MutateUserUpdOfRefLetterDataContainerInput>)this._userUpd.Value;
            }
            set
            {
                this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }

        /// <summary>
        /// Runs lazily and checks all fourteen slots in declaration order. If only IsnRefLetter,
        /// TelNum and DocRc were set, it yields isnRefLetter, telNum, docRc, in that order; with
        /// none set, it yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnRefLetter.Name != null)
                yield return this._isnRefLetter;

            if (this._isnCitizen.Name != null)
                yield return this._isnCitizen;

            if (this._isnDocInp.Name != null)
                yield return this._isnDocInp;

            if (this._needanswer.Name != null)
                yield return this._needanswer;

            if (this._ordernum.Name != null)
                yield return this._ordernum;

            // telNum is yielded whenever its setter has run, even with a null value, because only
            // the name is tested.
            if (this._telNum.Name != null)
                yield return this._telNum;

            if (this._insDate.Name != null)
                yield return this._insDate;

            if (this._insWho.Name != null)
                yield return this._insWho;

            if (this._updDate.Name != null)
                yield return this._updDate;

            if (this._updWho.Name != null)
                yield return this._updWho;

            // Each nested container is yielded as a single entry; its inner operations are not
            // expanded here but stay inside the value.
            if (this._citizen.Name != null)
                yield return this._citizen;

            if (this._docRc.Name != null)
                yield return this._docRc;

            if (this._userIns.Name != null)
                yield return this._userIns;

            if (this._userUpd.Name != null)
                yield return this._userUpd;
        }

    }
}
