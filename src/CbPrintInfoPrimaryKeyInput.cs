/*
 * Holds the two key values, isnOwner and ownerKind, as an input object whose properties are
 * written only through their setters. Each setter stores the value together with its field name,
 * and GetPropertyValues later yields only those pairs. A property that was never assigned is left
 * out, while one assigned null is still yielded.
 */
using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CbPrintInfoPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _ownerKind;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnOwner
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._isnOwner.Value;
            }
            set
            {
                this._isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> OwnerKind
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)this._ownerKind.Value;
            }
            set
            {
                this._ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value };
            }
        }

        /// <summary>
        /// The iterator runs lazily, so the result reflects assignments made before enumeration,
        /// not before the call; the order is isnOwner then ownerKind.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnOwner.Name != null)
                yield return this._isnOwner;

            if (this._ownerKind.Name != null)
                yield return this._ownerKind;
        }

    }
}
