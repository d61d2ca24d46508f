/*
 * Holds the two optional fields of a parentNode entry used while creating a RegionCl:
 * createRegionCl carries a full CreateRegionClDataInput, and attachRegionCl carries an
 * UpdateRegionClDataInput. Each setter stores its value together with a fixed field name.
 * GetPropertyValues later yields only the fields whose setter has run, in declaration order, so
 * unassigned fields are left out.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeTrailingCommaInMultilineLists
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateParentNodeOfRegionClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRegionCl;
        private InputPropertyInfo _attachRegionCl;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
        public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl
        { 
            get { return (QueryBuilderParameter<CreateRegionClDataInput>)_createRegionCl.Value; }
            set { _createRegionCl = new InputPropertyInfo { Name = "createRegionCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl
        { 
            get { return (QueryBuilderParameter<UpdateRegionClDataInput>)_attachRegionCl.Value; }
            set { _attachRegionCl = new InputPropertyInfo { Name = "attachRegionCl", Value = value }; }
        }

        /// <summary>
        /// Nothing here stops both fields from being set; each assigned field is yielded, with
        /// createRegionCl first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRegionCl.Name != null)
                yield return _createRegionCl;

            if (_attachRegionCl.Name != null)
                yield return _attachRegionCl;
        }
    }
}
