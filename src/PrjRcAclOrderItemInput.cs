/*
 * Holds the sort choices for PrjRcAcl, with one column, canAddFile, and FtScore under the name
 * _ftScore. Each setter stores its wire name and value in a private InputPropertyInfo.
 * GetPropertyValues yields whichever of the two fields received a name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Order object for PrjRcAcl
    ///</summary>
    public class PrjRcAclOrderItemInput: IGraphQlInputObject
    {
        InputPropertyInfo _canAddFile;
        ///<summary>
        ///Sort by canAddFile
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanAddFile 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_canAddFile.Value; }
            // Assigning null still records "canAddFile", so an explicit null is reported rather
            // than skipped.
            set { _canAddFile = new InputPropertyInfo { Name = "canAddFile", Value = value };}
        }

        InputPropertyInfo _ftScore;
        ///<summary>
        ///Sort by _ftScore
        ///</summary>
        [JsonProperty("_ftScore")] 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}
        }

        /// <summary>
        /// Yields at most two entries, canAddFile before _ftScore, and none if neither property was
        /// assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_canAddFile.Name != null)
                yield return _canAddFile; 
            if (_ftScore.Name != null)
                yield return _ftScore; 
        }
    }
}
