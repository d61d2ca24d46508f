/*
 * Holds the userIns operations of a NomenklCl update: delete, create, attach and update on a
 * UserCl record. Setters record named values, and GetPropertyValues yields only those that were
 * named. This class has the same members and UserCl types as the userUpd container, yet remains a
 * distinct type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfNomenklClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs an outgoing name with a wrapped value. The name's presence is
        /// the sole test for whether the operation is sent.
        /// </summary>
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Uses UserClPrimaryKeyInput as its key type. Reassigning Delete replaces the previous
        /// entry rather than adding a second one.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {

            get
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)this._delete.Value;
            }

            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {

            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value;
            }

            set
            {
                this._createUserCl = new InputPropertyInfo
                {
                    Name = "createUserCl",
                    Value = value
                };

            }

        }

        /// <summary>
        /// AttachUserCl and UpdateUserCl both carry UpdateUserClDataInput. The chosen property
        /// decides the reported name.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {

            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value;
            }

            set
            {
                this._attachUserCl = new InputPropertyInfo
                {
                    Name = "attachUserCl",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {

            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)this._updateUserCl.Value;
            }

            set
            {
                this._updateUserCl = new InputPropertyInfo
                {
                    Name = "updateUserCl",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Explicit member, lazily enumerated. A property set to null still counts because only
        /// Name is checked.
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
