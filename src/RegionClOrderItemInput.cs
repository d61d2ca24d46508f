/*
 * Collects optional sort keys for RegionCl connections as a GraphQL input object. Each public
 * property pairs its value with a fixed lower-camel field name in a private InputPropertyInfo, and
 * only the setter fills in that name. GetPropertyValues, reached through IGraphQlInputObject,
 * checks all twenty-one fields in declaration order and yields those whose Name is non-null. Most
 * keys wrap a nullable SortDirection. ParentNode takes another RegionClOrderItemInput, so this
 * type can nest inside itself, and UserIns, UserUpd and SevAssociation take their own nested
 * inputs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for RegionCl connections
    /// </summary>
    public class RegionClOrderItemInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// due is the first field checked, so when set it leads the yielded sequence. Like every
        /// field here, it starts without a Name.
        /// </summary>
        private InputPropertyInfo _due = new InputPropertyInfo();
        /// <summary>
        /// Order by due property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._due.Value;
          }
          set
          {
            // Each assignment replaces the field, so the last value wins and due is yielded at
            // most once. Assigning null still sets the Name and keeps due in the sequence.
            this._due = new InputPropertyInfo { Name = "due", Value = value };
          }
        }
        
        /// <summary>
        /// isnNode, isnHighNode and isNode are three separate keys whose names differ by a few
        /// letters. Each setter writes its own literal, so a copied block must have both the field
        /// and the literal changed.
        /// </summary>
        private InputPropertyInfo _isnNode = new InputPropertyInfo();
        /// <summary>
        /// Order by isnNode property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNode
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._isnNode.Value;
          }
          set
          {
            this._isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
          }
        }
        
        /// <summary>
        /// isnHighNode sits between isnNode and layer and is yielded third when set.
        /// </summary>
        private InputPropertyInfo _isnHighNode = new InputPropertyInfo();
        /// <summary>
        /// Order by isnHighNode property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnHighNode
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._isnHighNode.Value;
          }
          set
          {
            this._isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
          }
        }
        
        /// <summary>
        /// layer is checked fourth, between isnHighNode and isNode, matching declaration order.
        /// </summary>
        private InputPropertyInfo _layer = new InputPropertyInfo();
        /// <summary>
        /// Order by layer property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Layer
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._layer.Value;
          }
          set
          {
            this._layer = new InputPropertyInfo { Name = "layer", Value = value };
          }
        }
        
        /// <summary>
        /// isNode is the key spelled without the n; its field is _isNode, distinct from _isnNode
        /// above.
        /// </summary>
        private InputPropertyInfo _isNode = new InputPropertyInfo();
        /// <summary>
        /// Order by isNode property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsNode
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._isNode.Value;
          }
          set
          {
            this._isNode = new InputPropertyInfo { Name = "isNode", Value = value };
          }
        }
        
        /// <summary>
        /// weight, classifName, protected, deleted and note follow the node keys; each is a plain
        /// direction key with its own field.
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
        /// The property Protected maps to the literal protected. The field is named _protected
        /// because protected alone is a C# keyword.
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
        /// code and codOkato are independent keys, yielded in that order when both are set.
        /// </summary>
        private InputPropertyInfo _code = new InputPropertyInfo();
        /// <summary>
        /// Order by code property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Code
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._code.Value;
          }
          set
          {
            this._code = new InputPropertyInfo { Name = "code", Value = value };
          }
        }
        
        private InputPropertyInfo _codOkato = new InputPropertyInfo();
        /// <summary>
        /// Order by codOkato property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CodOkato
        { 
          get 
          { 
            return (QueryBuilderParameter<SortDirection?>)this._codOkato.Value;
          }
          set
          {
            // Sets codOkato's Name as well as its Value, and the Name is the flag
            // GetPropertyValues reads.
            this._codOkato = new InputPropertyInfo { Name = "codOkato", Value = value };
          }
        }
        
        /// <summary>
        /// insWho, insDate, updWho and updDate come after the code keys and before the nested ones.
        /// With every key set, they fill positions thirteen to sixteen.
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
        /// ParentNode takes a RegionClOrderItemInput, the type being defined, so one input can
        /// carry another of the same type. An outer input with only ParentNode set yields one
        /// parentNode entry whose Value holds the inner input. The inner input's own keys, such as
        /// classifName, come from its own GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _parentNode = new InputPropertyInfo();
        /// <summary>
        /// Order by parentNode property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClOrderItemInput>))]
        public QueryBuilderParameter<RegionClOrderItemInput> ParentNode
        { 
          get 
          { 
            // The cast names the same generic type as the setter, so a nested input stored here
            // reads back unchanged in type.
            return (QueryBuilderParameter<RegionClOrderItemInput>)this._parentNode.Value;
          }
          set
          {
            // Nesting depth is whatever the caller builds; this setter stores the given parameter
            // and does not walk into it.
            this._parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
          }
        }
        
        /// <summary>
        /// UserIns and UserUpd share the UserClOrderItemInput type but live in separate fields, so
        /// each is set and yielded independently.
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
            return (QueryBuilderParameter<UserClOrderItemInput>)this._userIns.Value;
          }
          set
          {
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
        /// SevAssociation nests a SevAssociationOrderItemInput in the same way, yielding one entry
        /// that holds the whole nested input.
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
        /// The C# property is FtScore; both the JsonProperty attribute and the setter use _ftScore,
        /// and the two literals must stay identical.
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
            // Returns the stored parameter without applying any default direction.
            return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value;
          }
          set
          {
            this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
          }
        }
        
        /// <summary>
        /// Explicit IGraphQlInputObject member written as an iterator, so nothing runs until
        /// enumeration, and the fields are read then. A setter called after getting the sequence
        /// but before walking it is still reflected. Example: setting Code and then Due yields due
        /// before code, because position comes from these checks and not from assignment order.
        /// With nothing set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo>IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only condition. The Value is never looked at, so a key set to
            // null passes.
            if (this._due.Name != null)
            {
                yield return _due;
            }
            
            if (this._isnNode.Name != null)
            {
                yield return _isnNode;
            }
            
            if (this._isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }
            
            if (this._layer.Name != null)
            {
                yield return _layer;
            }
            
            // Checks isNode, not isnNode; the two branches read different fields and can both
            // yield.
            if (this._isNode.Name != null)
            {
                yield return _isNode;
            }
            
            if (this._weight.Name != null)
            {
                yield return _weight;
            }
            
            if (this._classifName.Name != null)
            {
                yield return _classifName;
            }
            
            // protected and deleted are yielded eighth and ninth when every key is set.
            if (this._protected.Name != null)
            {
                yield return _protected;
            }
            
            if (this._deleted.Name != null)
            {
                yield return _deleted;
            }
            
            if (this._note.Name != null)
            {
                yield return _note;
            }
            
            if (this._code.Name != null)
            {
                yield return _code;
            }
            
            // codOkato follows code. Removing or reordering a branch here changes only where that
            // key appears, not whether the others are yielded.
            if (this._codOkato.Name != null)
            {
                yield return _codOkato;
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
            
            // parentNode is the first nested key checked. A nested input is yielded as one entry,
            // and its inner keys stay inside its Value.
            if (this._parentNode.Name != null)
            {
                yield return _parentNode;
            }
            
            // userIns and then userUpd follow parentNode, each yielding its own nested input as
            // one entry.
            if (this._userIns.Name != null)
            {
                yield return _userIns;
            }
            
            if (this._userUpd.Name != null)
            {
                yield return _userUpd;
            }
            
            // sevAssociation is the last nested key, just before _ftScore.
            if (this._sevAssociation.Name != null)
            {
                yield return _sevAssociation;
            }
            
            // Checked last, so _ftScore is the final entry whenever it is set.
            if (this._ftScore.Name != null)
            {
                yield return _ftScore;
            }
            
        }
    }
}
