/*
 * Holds four optional nested operations, named delete, createUserCl, attachUserCl and
 * updateUserCl, and reports only the ones a caller has assigned. Each property setter wraps its
 * value and a fixed field name in a private InputPropertyInfo field. The explicit
 * IGraphQlInputObject.GetPropertyValues later walks those four fields in a fixed order and yields
 * the assigned ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfCheckinDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the outgoing field name with its value. Until the matching
        /// setter runs, its Name stays at its default, and that is how GetPropertyValues tells the
        /// field was never assigned.
        /// </summary>
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter for UserClPrimaryKeyInput rather than through its default
        /// handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }

            set
            {
                // Assigning null still records the name "delete", so GetPropertyValues yields the
                // entry with a null Value; only a property never assigned is left out. Each
                // assignment replaces the whole entry, so the name appears at most once.
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }

            set
            {
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }

        /// <summary>
        /// Takes the same UpdateUserClDataInput type as UpdateUserCl; the two differ only in the
        /// field name their setters store.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }

            set
            {
                _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }

            set
            {
                _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
            }
        }

        /// <summary>
        /// Fields are read when the sequence is enumerated, not when the method is called. The
        /// order is fixed: with UpdateUserCl set first and Delete second, the result is delete,
        /// then updateUserCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;

            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }
}
