/*
 * Holds the GraphQL input objects for creating and updating ResprjPriorityCl records, together
 * with the nested user, resolution and status containers they carry. Every class implements
 * IGraphQlInputObject the same way: each public property's setter stores a QueryBuilderParameter
 * in a private InputPropertyInfo along with a fixed camelCase field name. GetPropertyValues then
 * yields only the entries whose Name has been set, in declaration order. A caller builds a request
 * by assigning only the properties it needs, and the consumer of the interface walks just those.
 * The create input nests create containers. The update input nests mutate containers, which add
 * delete and update choices, and resolutions go out as a collection of containers.
 */
using System.Collections.Generic;
using System.Collections;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents an input object for the type 'CreateResprjPriorityClDataInput'.
    /// </summary>
    public  class CreateResprjPriorityClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// CreateResprjPriorityClDataInput has thirteen properties, and each is backed by a field
        /// like this one that holds both the field name and the value. The field carries a Name
        /// only after its setter has run, and GetPropertyValues relies on that to tell an untouched
        /// property from one that was assigned.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// ISN_LCLASSIF
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif  
        {
            // Reads back whatever the setter stored, so the getter never builds or defaults a
            // value itself.
            get   
            {
                // The cast always matches, because the only writer of _isnLclassif is the setter
                // below, which stores a QueryBuilderParameter<object>.
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set   
            {
                // Replaces the whole entry instead of editing it, so assigning twice keeps only
                // the last value and the field is listed once. Assigning null still records the
                // name, so the field is listed with a null Value rather than left out.
                _isnLclassif = new InputPropertyInfo
                {
                    Name = "isnLclassif", Value = value
                };
            }
        }
        
        /// <summary>
        /// The entry for Weight. Like IsnLclassif, it is typed as
        /// QueryBuilderParameter&lt;object&gt;, so no value type is checked here; the converter
        /// attribute's type argument matches the property type.
        /// </summary>
        private InputPropertyInfo _weight;
        /// <summary>
        /// WEIGHT
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight  
        {
            get   
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            set   
            {
                // The string "weight" is the key the consumer sees, and it is not derived from the
                // property name. Renaming Weight leaves the key unchanged, while editing this
                // literal changes which field is sent.
                _weight = new InputPropertyInfo
                {
                    Name = "weight", Value = value
                };
            }
        }
        
        /// <summary>
        /// ClassifName is one of only two string-typed scalars in this class, the other being Note.
        /// The converter attribute names QueryBuilderParameterConverter&lt;string&gt; to match, and
        /// the property type and the attribute's type argument have to change together.
        /// </summary>
        private InputPropertyInfo _classifName;
        /// <summary>
        /// CLASSIF_NAME
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName  
        {
            get   
            {
                // The cast is to QueryBuilderParameter<string>, not <object>. Changing the
                // property type without changing this cast and the setter would break the read.
                return (QueryBuilderParameter<string>)_classifName.Value;
            }
            set   
            {
                _classifName = new InputPropertyInfo
                {
                    Name = "classifName", Value = value
                };
            }
        }
        
        /// <summary>
        /// The key for this entry is the string "protected". The C# keyword clash only shapes the
        /// member names _protected and Protected and has no effect on the field name that is sent.
        /// </summary>
        private InputPropertyInfo _protected;
        /// <summary>
        /// PROTECTED
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected  
        {
            get   
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set   
            {
                _protected = new InputPropertyInfo
                {
                    Name = "protected", Value = value
                };
            }
        }
        
        /// <summary>
        /// The entry for Deleted. It is listed in fifth place among the scalars, because
        /// GetPropertyValues follows the field declarations rather than the order in which the
        /// properties were assigned.
        /// </summary>
        private InputPropertyInfo _deleted;
        /// <summary>
        /// DELETED
        /// </summary>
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
                    Name = "deleted", Value = value
                };
            }
        }
        
        /// <summary>
        /// Note is typed as a string parameter, like ClassifName. Its entry is yielded only if the
        /// setter ran, even when the assigned value is null.
        /// </summary>
        private InputPropertyInfo _note;
        /// <summary>
        /// NOTE
        /// </summary>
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
                    Name = "note", Value = value
                };
            }
        }
        
        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate follow the same pattern as the other scalars. None
        /// of them is filled in automatically, so each reaches GetPropertyValues only if a caller
        /// assigns it.
        /// </summary>
        private InputPropertyInfo _insWho;
        /// <summary>
        /// INS_WHO
        /// </summary>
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
                    Name = "insWho", Value = value
                };
            }
        }
        
        /// <summary>
        /// The entry for InsDate. Its value is an object parameter, so this class places no
        /// restriction on the date form that is passed.
        /// </summary>
        private InputPropertyInfo _insDate;
        /// <summary>
        /// INS_DATE
        /// </summary>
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
                    Name = "insDate", Value = value
                };
            }
        }
        
        /// <summary>
        /// The entry for UpdWho. It is independent of the UserUpd container below, and setting one
        /// does not set the other.
        /// </summary>
        private InputPropertyInfo _updWho;
        /// <summary>
        /// UPD_WHO
        /// </summary>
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
                    Name = "updWho", Value = value
                };
            }
        }
        
        /// <summary>
        /// The entry for UpdDate, the last of the ten scalar fields before the three nested
        /// containers.
        /// </summary>
        private InputPropertyInfo _updDate;
        /// <summary>
        /// UPD_DATE
        /// </summary>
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
                    Name = "updDate", Value = value
                };
            }
        }
        
        /// <summary>
        /// UserIns takes a nested input object instead of a scalar. Its create container offers
        /// only createUserCl and attachUserCl, so from this class a user can be created or linked
        /// but not deleted or updated.
        /// </summary>
        private InputPropertyInfo _userIns;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataContainerType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfResprjPriorityClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfResprjPriorityClDataContainerInput> UserIns  
        {
            get   
            {
                // The nested container comes back exactly as it was assigned. Changes made to it
                // later are seen by a later GetPropertyValues call, as long as the same instance
                // is still held.
                return (QueryBuilderParameter<CreateUserInsOfResprjPriorityClDataContainerInput>)_userIns.Value;
            }
            set   
            {
                _userIns = new InputPropertyInfo
                {
                    Name = "userIns", Value = value
                };
            }
        }
        
        /// <summary>
        /// UserUpd uses its own container type, CreateUserUpdOfResprjPriorityClDataContainerInput,
        /// which has the same members as the UserIns container. Because the two types differ, an
        /// instance of one cannot be assigned to the other property.
        /// </summary>
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataContainerType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfResprjPriorityClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfResprjPriorityClDataContainerInput> UserUpd  
        {
            get   
            {
                return (QueryBuilderParameter<CreateUserUpdOfResprjPriorityClDataContainerInput>)_userUpd.Value;
            }
            set   
            {
                _userUpd = new InputPropertyInfo
                {
                    Name = "userUpd", Value = value
                };
            }
        }
        
        /// <summary>
        /// Resolutions is the one collection-valued property. It carries any number of create
        /// containers, and each element chooses create or attach on its own.
        /// </summary>
        private InputPropertyInfo _resolutions;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionsContainerType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateResolutionsOfResprjPriorityClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateResolutionsOfResprjPriorityClDataContainerInput>> Resolutions  
        {
            get   
            {
                return (QueryBuilderParameter<ICollection<CreateResolutionsOfResprjPriorityClDataContainerInput>>)_resolutions.Value;
            }
            set   
            {
                // The whole collection is stored as one entry under "resolutions". Adding to the
                // assigned collection afterwards does not call this setter, yet the entry still
                // points at that same collection.
                _resolutions = new InputPropertyInfo
                {
                    Name = "resolutions", Value = value
                };
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: each enumeration reads the
        /// fields as they are at that moment. For example, setting Note and then Weight yields
        /// weight first and note second, because the order comes from the if chain and not from the
        /// order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the only test of whether a property was assigned. A set entry
            // always has a non-null literal name, and the Value is never inspected.
            if(_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            if(_weight.Name != null)
            {
                yield return _weight;
            }
            if(_classifName.Name != null)
            {
                yield return _classifName;
            }
            if(_protected.Name != null)
            {
                yield return _protected;
            }
            if(_deleted.Name != null)
            {
                yield return _deleted;
            }
            if(_note.Name != null)
            {
                yield return _note;
            }
            if(_insWho.Name != null)
            {
                yield return _insWho;
            }
            if(_insDate.Name != null)
            {
                yield return _insDate;
            }
            if(_updWho.Name != null)
            {
                yield return _updWho;
            }
            if(_updDate.Name != null)
            {
                yield return _updDate;
            }
            // The nested containers are yielded as single entries. Their own fields are reached
            // only through their own GetPropertyValues, in whatever way the consumer walks them.
            if(_userIns.Name != null)
            {
                yield return _userIns;
            }
            if(_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            // If nothing was assigned, no branch matches and the sequence is empty.
            if(_resolutions.Name != null)
            {
                yield return _resolutions;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'CreateUserInsOfResprjPriorityClDataContainerInput'.
    /// </summary>
    public  class CreateUserInsOfResprjPriorityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This container nests the user inside a create request. It has two alternatives, and each
        /// is an input object for UserClDataType: a new user to create, or an existing one to
        /// attach.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set   
            {
                // As in the parent classes, the setter alone gives the entry its name, and
                // assigning null still marks it as present.
                _createUserCl = new InputPropertyInfo
                {
                    Name = "createUserCl", Value = value
                };
            }
        }
        
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl  
        {
            get   
            {
                // The attach branch uses the Update input type instead of the Create one, so
                // CreateUserCl and AttachUserCl cannot take each other's values.
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set   
            {
                _attachUserCl = new InputPropertyInfo
                {
                    Name = "attachUserCl", Value = value
                };
            }
        }
        
        /// <summary>
        /// Both entries are yielded if both were assigned; nothing here makes create and attach
        /// exclusive of each other. Order is createUserCl, then attachUserCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'CreateUserUpdOfResprjPriorityClDataContainerInput'.
    /// </summary>
    public  class CreateUserUpdOfResprjPriorityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This container has the same shape as the UserIns container but is a separate type, so
        /// each parent property keeps its own field names even though they match today.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set   
            {
                _createUserCl = new InputPropertyInfo
                {
                    Name = "createUserCl", Value = value
                };
            }
        }
        
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set   
            {
                _attachUserCl = new InputPropertyInfo
                {
                    Name = "attachUserCl", Value = value
                };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An empty container, with neither alternative set, yields nothing. It is still listed
            // by its parent if it was assigned there.
            if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'CreateResolutionsOfResprjPriorityClDataContainerInput'.
    /// </summary>
    public  class CreateResolutionsOfResprjPriorityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each element of the Resolutions collection is one of these containers, either creating a
        /// resolution from CreateResolutionDataInput or attaching one described by
        /// UpdateResolutionDataInput.
        /// </summary>
        private InputPropertyInfo _createResolution;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution  
        {
            get   
            {
                return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
            }
            set   
            {
                _createResolution = new InputPropertyInfo
                {
                    Name = "createResolution", Value = value
                };
            }
        }
        
        private InputPropertyInfo _attachResolution;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
            }
            set   
            {
                _attachResolution = new InputPropertyInfo
                {
                    Name = "attachResolution", Value = value
                };
            }
        }
        
        /// <summary>
        /// This follows the same rules as the user containers: only assigned entries are yielded,
        /// in the order createResolution then attachResolution, and assigning both sends both.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createResolution.Name != null)
            {
                yield return _createResolution;
            }
            if(_attachResolution.Name != null)
            {
                yield return _attachResolution;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'UpdateResprjPriorityClDataInput'.
    /// </summary>
    public  class UpdateResprjPriorityClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// UpdateResprjPriorityClDataInput repeats the create input's ten scalars name for name,
        /// with the same keys and converter types. It differs only in its three nested properties,
        /// which take Mutate containers. An unassigned scalar is left out of GetPropertyValues, so
        /// an update can list just the fields it changes.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// ISN_LCLASSIF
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
                // The key "isnLclassif" matches the create input's key exactly. Keeping the two
                // classes in step matters wherever code relies on the same field names across
                // both.
                _isnLclassif = new InputPropertyInfo
                {
                    Name = "isnLclassif", Value = value
                };
            }
        }
        
        private InputPropertyInfo _weight;
        /// <summary>
        /// WEIGHT
        /// </summary>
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
                    Name = "weight", Value = value
                };
            }
        }
        
        /// <summary>
        /// ClassifName here is also string-typed, with a matching converter, just as in the create
        /// input.
        /// </summary>
        private InputPropertyInfo _classifName;
        /// <summary>
        /// CLASSIF_NAME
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
                    Name = "classifName", Value = value
                };
            }
        }
        
        /// <summary>
        /// For the update input the key "protected" is again just a string, with the same keyword
        /// clash confined to the C# member names.
        /// </summary>
        private InputPropertyInfo _protected;
        /// <summary>
        /// PROTECTED
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected  
        {
            get   
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set   
            {
                _protected = new InputPropertyInfo
                {
                    Name = "protected", Value = value
                };
            }
        }
        
        private InputPropertyInfo _deleted;
        /// <summary>
        /// DELETED
        /// </summary>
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
                    Name = "deleted", Value = value
                };
            }
        }
        
        private InputPropertyInfo _note;
        /// <summary>
        /// NOTE
        /// </summary>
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
                    Name = "note", Value = value
                };
            }
        }
        
        private InputPropertyInfo _insWho;
        /// <summary>
        /// INS_WHO
        /// </summary>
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
                    Name = "insWho", Value = value
                };
            }
        }
        
        private InputPropertyInfo _insDate;
        /// <summary>
        /// INS_DATE
        /// </summary>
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
                    Name = "insDate", Value = value
                };
            }
        }
        
        private InputPropertyInfo _updWho;
        /// <summary>
        /// UPD_WHO
        /// </summary>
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
                    Name = "updWho", Value = value
                };
            }
        }
        
        private InputPropertyInfo _updDate;
        /// <summary>
        /// UPD_DATE
        /// </summary>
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
                    Name = "updDate", Value = value
                };
            }
        }
        
        /// <summary>
        /// The UserIns container for updates allows four operations. They are delete by primary
        /// key, create, attach and update.
        /// </summary>
        private InputPropertyInfo _userIns;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataContainerType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfResprjPriorityClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfResprjPriorityClDataContainerInput> UserIns  
        {
            get   
            {
                return (QueryBuilderParameter<MutateUserInsOfResprjPriorityClDataContainerInput>)_userIns.Value;
            }
            set   
            {
                _userIns = new InputPropertyInfo
                {
                    Name = "userIns", Value = value
                };
            }
        }
        
        /// <summary>
        /// The update side also keeps a separate type for UserUpd,
        /// MutateUserUpdOfResprjPriorityClDataContainerInput, whose members mirror the UserIns
        /// mutate container.
        /// </summary>
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataContainerType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfResprjPriorityClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfResprjPriorityClDataContainerInput> UserUpd  
        {
            get   
            {
                return (QueryBuilderParameter<MutateUserUpdOfResprjPriorityClDataContainerInput>)_userUpd.Value;
            }
            set   
            {
                _userUpd = new InputPropertyInfo
                {
                    Name = "userUpd", Value = value
                };
            }
        }
        
        /// <summary>
        /// This is a collection of mutate containers, so one update can delete some resolutions and
        /// create, attach or update others, one operation choice per element.
        /// </summary>
        private InputPropertyInfo _resolutions;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionsContainerType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionsOfResprjPriorityClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateResolutionsOfResprjPriorityClDataContainerInput>> Resolutions  
        {
            get   
            {
                return (QueryBuilderParameter<ICollection<MutateResolutionsOfResprjPriorityClDataContainerInput>>)_resolutions.Value;
            }
            set   
            {
                _resolutions = new InputPropertyInfo
                {
                    Name = "resolutions", Value = value
                };
            }
        }
        
        /// <summary>
        /// This follows the same ordering and rules as the create input: ten scalars first, then
        /// userIns, userUpd and resolutions, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            if(_weight.Name != null)
            {
                yield return _weight;
            }
            if(_classifName.Name != null)
            {
                yield return _classifName;
            }
            if(_protected.Name != null)
            {
                yield return _protected;
            }
            if(_deleted.Name != null)
            {
                yield return _deleted;
            }
            if(_note.Name != null)
            {
                yield return _note;
            }
            if(_insWho.Name != null)
            {
                yield return _insWho;
            }
            if(_insDate.Name != null)
            {
                yield return _insDate;
            }
            if(_updWho.Name != null)
            {
                yield return _updWho;
            }
            if(_updDate.Name != null)
            {
                yield return _updDate;
            }
            if(_userIns.Name != null)
            {
                yield return _userIns;
            }
            if(_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            // The nested resolutions entry is checked last, so it is always the final item when it
            // is present.
            if(_resolutions.Name != null)
            {
                yield return _resolutions;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'MutateUserInsOfResprjPriorityClDataContainerInput'.
    /// </summary>
    public  class MutateUserInsOfResprjPriorityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes a UserClPrimaryKeyInput rather than a full data input. It identifies the
        /// user only by key, while the other three entries carry UserClDataType data.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClPrimaryKeyInputType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete  
        {
            get   
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set   
            {
                _delete = new InputPropertyInfo
                {
                    Name = "delete", Value = value
                };
            }
        }
        
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set   
            {
                _createUserCl = new InputPropertyInfo
                {
                    Name = "createUserCl", Value = value
                };
            }
        }
        
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set   
            {
                _attachUserCl = new InputPropertyInfo
                {
                    Name = "attachUserCl", Value = value
                };
            }
        }
        
        /// <summary>
        /// UpdateUserCl and AttachUserCl share the type UpdateUserClDataInput. They differ only in
        /// the key stored, "updateUserCl" versus "attachUserCl", so the wrong property assigns
        /// valid data under the wrong operation name.
        /// </summary>
        private InputPropertyInfo _updateUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set   
            {
                _updateUserCl = new InputPropertyInfo
                {
                    Name = "updateUserCl", Value = value
                };
            }
        }
        
        /// <summary>
        /// Delete is yielded before the other three operations whenever it is set. No branch stops
        /// the others from being listed too, so several operations can go out from one container.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
            {
                yield return _delete;
            }
            if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
            if(_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'MutateUserUpdOfResprjPriorityClDataContainerInput'.
    /// </summary>
    public  class MutateUserUpdOfResprjPriorityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This is the mutate counterpart for UserUpd. It has the same four operations, keys and
        /// types as the UserIns mutate container, kept as a separate class.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClPrimaryKeyInputType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete  
        {
            get   
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set   
            {
                _delete = new InputPropertyInfo
                {
                    Name = "delete", Value = value
                };
            }
        }
        
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set   
            {
                _createUserCl = new InputPropertyInfo
                {
                    Name = "createUserCl", Value = value
                };
            }
        }
        
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set   
            {
                _attachUserCl = new InputPropertyInfo
                {
                    Name = "attachUserCl", Value = value
                };
            }
        }
        
        private InputPropertyInfo _updateUserCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'UserClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set   
            {
                // The literal "updateUserCl" is the same as in the UserIns mutate container. The
                // two classes share no code, so editing one key does not update the other.
                _updateUserCl = new InputPropertyInfo
                {
                    Name = "updateUserCl", Value = value
                };
            }
        }
        
        /// <summary>
        /// This yields in the order delete, createUserCl, attachUserCl, updateUserCl, and only the
        /// entries that were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
            {
                yield return _delete;
            }
            if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
            if(_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'MutateResolutionsOfResprjPriorityClDataContainerInput'.
    /// </summary>
    public  class MutateResolutionsOfResprjPriorityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This is one element of the update input's Resolutions collection. Delete takes a
        /// ResolutionPrimaryKeyInput, so removing a resolution needs only its key.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionPrimaryKeyInputType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete  
        {
            get   
            {
                return (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
            }
            set   
            {
                _delete = new InputPropertyInfo
                {
                    Name = "delete", Value = value
                };
            }
        }
        
        private InputPropertyInfo _createResolution;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution  
        {
            get   
            {
                return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
            }
            set   
            {
                _createResolution = new InputPropertyInfo
                {
                    Name = "createResolution", Value = value
                };
            }
        }
        
        private InputPropertyInfo _attachResolution;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
            }
            set   
            {
                _attachResolution = new InputPropertyInfo
                {
                    Name = "attachResolution", Value = value
                };
            }
        }
        
        /// <summary>
        /// UpdateResolution and AttachResolution both carry UpdateResolutionDataInput. Only the
        /// stored key, "updateResolution" or "attachResolution", tells the consumer which operation
        /// is meant.
        /// </summary>
        private InputPropertyInfo _updateResolution;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResolutionDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
            }
            set   
            {
                _updateResolution = new InputPropertyInfo
                {
                    Name = "updateResolution", Value = value
                };
            }
        }
        
        /// <summary>
        /// This yields up to four entries in a fixed order. Assigning Delete alongside
        /// UpdateResolution lists both, because the choice is not enforced here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
            {
                yield return _delete;
            }
            if(_createResolution.Name != null)
            {
                yield return _createResolution;
            }
            if(_attachResolution.Name != null)
            {
                yield return _attachResolution;
            }
            if(_updateResolution.Name != null)
            {
                yield return _updateResolution;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'MutateResprjStatusClOfResolutionDataContainerInput'.
    /// </summary>
    public  class MutateResprjStatusClOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This mutate container for status entries uses the same four-way pattern. Delete takes
        /// ResprjStatusClPrimaryKeyInput, and the three data operations take either
        /// CreateResprjStatusClDataInput or UpdateResprjStatusClDataInput.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResprjStatusClPrimaryKeyInputType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResprjStatusClPrimaryKeyInput>))]
        public QueryBuilderParameter<ResprjStatusClPrimaryKeyInput> Delete  
        {
            get   
            {
                return (QueryBuilderParameter<ResprjStatusClPrimaryKeyInput>)_delete.Value;
            }
            set   
            {
                _delete = new InputPropertyInfo
                {
                    Name = "delete", Value = value
                };
            }
        }
        
        private InputPropertyInfo _createResprjStatusCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResprjStatusClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResprjStatusClDataInput>))]
        public QueryBuilderParameter<CreateResprjStatusClDataInput> CreateResprjStatusCl  
        {
            get   
            {
                return (QueryBuilderParameter<CreateResprjStatusClDataInput>)_createResprjStatusCl.Value;
            }
            set   
            {
                _createResprjStatusCl = new InputPropertyInfo
                {
                    Name = "createResprjStatusCl", Value = value
                };
            }
        }
        
        /// <summary>
        /// Attach and update share UpdateResprjStatusClDataInput here as well, so the property
        /// chosen decides the key that is sent.
        /// </summary>
        private InputPropertyInfo _attachResprjStatusCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResprjStatusClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResprjStatusClDataInput>))]
        public QueryBuilderParameter<UpdateResprjStatusClDataInput> AttachResprjStatusCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateResprjStatusClDataInput>)_attachResprjStatusCl.Value;
            }
            set   
            {
                _attachResprjStatusCl = new InputPropertyInfo
                {
                    Name = "attachResprjStatusCl", Value = value
                };
            }
        }
        
        private InputPropertyInfo _updateResprjStatusCl;
        /// <summary>
        /// Follow up InputObject schema for subfields of type 'ResprjStatusClDataType'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResprjStatusClDataInput>))]
        public QueryBuilderParameter<UpdateResprjStatusClDataInput> UpdateResprjStatusCl  
        {
            get   
            {
                return (QueryBuilderParameter<UpdateResprjStatusClDataInput>)_updateResprjStatusCl.Value;
            }
            set   
            {
                _updateResprjStatusCl = new InputPropertyInfo
                {
                    Name = "updateResprjStatusCl", Value = value
                };
            }
        }
        
        /// <summary>
        /// Each of the four entries is yielded only if assigned, in the order delete, create,
        /// attach, update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
            {
                yield return _delete;
            }
            if(_createResprjStatusCl.Name != null)
            {
                yield return _createResprjStatusCl;
            }
            if(_attachResprjStatusCl.Name != null)
            {
                yield return _attachResprjStatusCl;
            }
            if(_updateResprjStatusCl.Name != null)
            {
                yield return _updateResprjStatusCl;
            }
        }
    }
    
    /// <summary>
    /// Represents an input object for the type 'ResprjStatusClPrimaryKeyInput'.
    /// </summary>
    public  class ResprjStatusClPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// ResprjStatusClPrimaryKeyInput has just this one key field, and it is what the status
        /// container's Delete expects.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// ISN_LCLASSIF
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
                // The key "isnLclassif" is the same one used by the priority inputs' scalar of
                // that name, but this class keeps its own copy of the literal.
                _isnLclassif = new InputPropertyInfo
                {
                    Name = "isnLclassif", Value = value
                };
            }
        }
        
        /// <summary>
        /// With the key unassigned this yields nothing. A Delete built from a fresh instance
        /// therefore carries no key field at all, while setting IsnLclassif to null lists the field
        /// with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
        }
    }
}
