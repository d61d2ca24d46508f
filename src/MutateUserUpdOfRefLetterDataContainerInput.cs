/*
 * Carries delete, create, attach and update operations for the user behind the userUpd link of a
 * RefLetter, and is the type of UpdateRefLetterDataInput.UserUpd. Its members, types and field
 * names match MutateUserInsOfRefLetterDataContainerInput. Setters pair each value with its field
 * name, and GetPropertyValues yields the assigned pairs.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfRefLetterDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every slot starts unnamed, and GetPropertyValues treats that as not set, which is why no
        /// property here has to be assigned.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        
        /// <summary>
        /// Delete takes only the user key, unlike the attach and update slots, which take the full
        /// update data type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>)this._createUserCl.Value;
            }
            set
            {
                this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>)this._attachUserCl.Value;
            }
            set
            {
                // Writing a null value keeps the slot named attachUserCl, so it still appears in
                // the yielded list with a null value.
                this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>)this._updateUserCl.Value;
            }
            set
            {
                this._updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
            }
        }

        /// <summary>
        /// The iterator runs on enumeration, so a property set after calling but before iterating
        /// is still included. For example, with only UpdateUserCl set, this yields a single
        /// updateUserCl entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createUserCl.Name != null)
                yield return this._createUserCl;

            if (this._attachUserCl.Name != null)
                yield return this._attachUserCl;

            if (this._updateUserCl.Name != null)
                yield return this._updateUserCl;
        }

    }
}
