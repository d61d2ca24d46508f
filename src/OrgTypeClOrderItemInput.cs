/*
 * Collects optional sort keys for OrgTypeCl connections as a GraphQL input object. Each public
 * property keeps its value and a fixed lower-camel field name in a private InputPropertyInfo, and
 * only the setter assigns that name. GetPropertyValues, reached through IGraphQlInputObject, walks
 * the fourteen fields in declaration order and yields those with a non-null Name. Eleven keys take
 * a nullable SortDirection. UserIns and UserUpd take nested UserClOrderItemInput values, and
 * SevAssociation takes a SevAssociationOrderItemInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for OrgTypeCl connections
    /// </summary>
    public class OrgTypeClOrderItemInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Starts unnamed. The IsnLclassif setter is the only code here that names it, which is
        /// what makes isnLclassif appear in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
        /// <summary>
        /// Order by isnLclassif property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value;
          }
          set
          {
            // Assigning builds a new InputPropertyInfo every time, so the latest value wins and no
            // duplicate entry can build up. Assigning null still sets Name and keeps the key in
            // the sequence.
            this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
          }
        }
        
        /// <summary>
        /// weight is the second check in GetPropertyValues, so when both are set it follows
        /// isnLclassif regardless of which setter ran first.
        /// </summary>
        private InputPropertyInfo _weight = new InputPropertyInfo();
        /// <summary>
        /// Order by weight property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._weight.Value;
          }
          set
          {
            this._weight = new InputPropertyInfo { Name = "weight", Value = value };
          }
        }
        
        private InputPropertyInfo _classifName = new InputPropertyInfo();
        /// <summary>
        /// Order by classifName property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._classifName.Value;
          }
          set
          {
            this._classifName = new InputPropertyInfo { Name = "classifName", Value = value };
          }
        }
        
        /// <summary>
        /// The property is named Protected and its literal is protected. The private field is
        /// spelled _protected; the underscore makes it an identifier distinct from the C# keyword.
        /// </summary>
        private InputPropertyInfo _protected = new InputPropertyInfo();
        /// <summary>
        /// Order by protected property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._protected.Value;
          }
          set
          {
            this._protected = new InputPropertyInfo { Name = "protected", Value = value };
          }
        }
        
        private InputPropertyInfo _deleted = new InputPropertyInfo();
        /// <summary>
        /// Order by deleted property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._deleted.Value;
          }
          set
          {
            this._deleted = new InputPropertyInfo { Name = "deleted", Value = value };
          }
        }
        
        /// <summary>
        /// note is yielded between deleted and insWho; moving its check in GetPropertyValues would
        /// change that position.
        /// </summary>
        private InputPropertyInfo _note = new InputPropertyInfo();
        /// <summary>
        /// Order by note property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._note.Value;
          }
          set
          {
            this._note = new InputPropertyInfo { Name = "note", Value = value };
          }
        }
        
        /// <summary>
        /// insWho, insDate, updWho and updDate are four independent keys. Each can be sent alone or
        /// with the others, and together they are yielded in that order.
        /// </summary>
        private InputPropertyInfo _insWho = new InputPropertyInfo();
        /// <summary>
        /// Order by insWho property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._insWho.Value;
          }
          set
          {
            this._insWho = new InputPropertyInfo { Name = "insWho", Value = value };
          }
        }
        
        private InputPropertyInfo _insDate = new InputPropertyInfo();
        /// <summary>
        /// Order by insDate property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._insDate.Value;
          }
          set
          {
            this._insDate = new InputPropertyInfo { Name = "insDate", Value = value };
          }
        }
        
        /// <summary>
        /// The literal updWho, not the property name UpdWho, is what identifies this key in the
        /// entry.
        /// </summary>
        private InputPropertyInfo _updWho = new InputPropertyInfo();
        /// <summary>
        /// Order by updWho property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._updWho.Value;
          }
          set
          {
            this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
          }
        }
        
        private InputPropertyInfo _updDate = new InputPropertyInfo();
        /// <summary>
        /// Order by updDate property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._updDate.Value;
          }
          set
          {
            this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
          }
        }
        
        /// <summary>
        /// UserIns and UserUpd share the nested type UserClOrderItemInput but are stored in
        /// separate fields, so ordering by one leaves the other's Name unset.
        /// </summary>
        private InputPropertyInfo _userIns = new InputPropertyInfo();
        /// <summary>
        /// Order by userIns property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        { 
          get 
          { 
            // The getter cast matches the setter's parameter type exactly, so a value written here
            // reads back as the same QueryBuilderParameter<UserClOrderItemInput>.
            return (QueryBuilderParameter<UserClOrderItemInput>)this._userIns.Value;
          }
          set
          {
            // The nested input travels as this entry's Value; keys set inside it are not merged
            // into this object's own sequence.
            this._userIns = new InputPropertyInfo { Name = "userIns", Value = value };
          }
        }
        
        private InputPropertyInfo _userUpd = new InputPropertyInfo();
        /// <summary>
        /// Order by userUpd property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        { 
          get 
          { 
            return (QueryBuilderParameter<UserClOrderItemInput>)this._userUpd.Value;
          }
          set
          {
            this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
          }
        }
        
        /// <summary>
        /// sevAssociation nests another ordering input rather than a direction, in the same way as
        /// userIns and userUpd.
        /// </summary>
        private InputPropertyInfo _sevAssociation = new InputPropertyInfo();
        /// <summary>
        /// Order by sevAssociation property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
        { 
          get 
          { 
            return (QueryBuilderParameter<SevAssociationOrderItemInput>)this._sevAssociation.Value;
          }
          set
          {
            this._sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
          }
        }
        
        /// <summary>
        /// The C# property is FtScore, but the outgoing name is _ftScore in both the JsonProperty
        /// attribute and the setter literal; the two must stay in step.
        /// </summary>
        private InputPropertyInfo _ftScore = new InputPropertyInfo();
        /// <summary>
        /// Order by _ftScore property
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value;
          }
          set
          {
            this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
          }
        }
        
        /// <summary>
        /// Explicit IGraphQlInputObject member written as an iterator. Fields are read only during
        /// enumeration, in declaration order, and unset ones are skipped, so with nothing set the
        /// sequence is empty. Example: setting Note and then Weight yields weight and then note.
        /// </summary>
        IEnumerable<InputPropertyInfo>IGraphQlInputObject.GetPropertyValues()
        {
            // Only Name is tested; a key set to null has a Name and is yielded with its null
            // Value.
            if (this._isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            
            if (this._weight.Name != null)
            {
                yield return _weight;
            }
            
            if (this._classifName.Name != null)
            {
                yield return _classifName;
            }
            
            if (this._protected.Name != null)
            {
                yield return _protected;
            }
            
            // Whether deleted or protected is set has no effect on the other checks. Each branch
            // stands alone, and the method never stops early.
            if (this._deleted.Name != null)
            {
                yield return _deleted;
            }
            
            if (this._note.Name != null)
            {
                yield return _note;
            }
            
            if (this._insWho.Name != null)
            {
                yield return _insWho;
            }
            
            if (this._insDate.Name != null)
            {
                yield return _insDate;
            }
            
            if (this._updWho.Name != null)
            {
                yield return _updWho;
            }
            
            if (this._updDate.Name != null)
            {
                yield return _updDate;
            }
            
            // The three nested keys come last before _ftScore; each yields one entry holding the
            // whole nested input.
            if (this._userIns.Name != null)
            {
                yield return _userIns;
            }
            
            if (this._userUpd.Name != null)
            {
                yield return _userUpd;
            }
            
            if (this._sevAssociation.Name != null)
            {
                yield return _sevAssociation;
            }
            
            // _ftScore is always the final entry when present, since it is checked after every
            // other field.
            if (this._ftScore.Name != null)
            {
                yield return _ftScore;
            }
            
        }
    }
}
