/*
 * Carries the optional word, wordId and wordCnt fields as a nested input object. Each assigned
 * property is stored as a name and value pair. GetPropertyValues returns only those pairs, always
 * in the order word, wordId, wordCnt.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateTWordsDataInput : IGraphQlInputObject
{
    /// <summary>
    /// A field with no Name has never been assigned. Assigning null still gives it a Name, so the
    /// field is then emitted with a null value.
    /// </summary>
    private InputPropertyInfo _word;
    private InputPropertyInfo _wordId;
    private InputPropertyInfo _wordCnt;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Word
    {
        get
        {
            return ((QueryBuilderParameter<string>)(_word.Value));
        }
        set
        {
            _word = new InputPropertyInfo {Name = "word", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> WordId
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_wordId.Value));
        }
        set
        {
            _wordId = new InputPropertyInfo {Name = "wordId", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> WordCnt
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_wordCnt.Value));
        }
        set
        {
            _wordCnt = new InputPropertyInfo {Name = "wordCnt", Value = value};
        }
    }

    /// <summary>
    /// For example, setting only WordCnt yields a single pair named wordCnt. Setting nothing yields
    /// an empty sequence.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if ((_word.Name != null))
        {
            yield return _word;
        }
        if ((_wordId.Name != null))
        {
            yield return _wordId;
        }
        if ((_wordCnt.Name != null))
        {
            yield return _wordCnt;
        }
    }
}
