/*
 * Holds the fields for creating one node record: its key and text fields, audit fields, and the
 * users and participant lists linked to it. Each property is backed by a private
 * InputPropertyInfo. The setter replaces it with a fresh pair of field name and value, and the
 * getter reads it back by casting Value to the property's type. GetPropertyValues walks these
 * backing fields in declaration order and yields only those a setter has filled, so the input
 * lists just the assigned fields.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateMedoNodeClDataInput : IGraphQlInputObject
{
    /// <summary>
    /// There is one backing field per input field. A field holds a Name only after its property
    /// setter has run, and GetPropertyValues relies on that to decide what to send.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _name;
    private InputPropertyInfo _directory;
    private InputPropertyInfo _password;
    private InputPropertyInfo _note;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _medoParticipantsMain;
    private InputPropertyInfo _medoParticipantsDsp;

    /// <summary>
    /// Typed as object, so this class accepts any value here and leaves its form to the converter
    /// and the receiving side.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        get => (QueryBuilderParameter<object>)_isnLclassif.Value;
        // Each assignment builds a new InputPropertyInfo, so setting the property twice keeps only
        // the last value. The key that is emitted is the name literal, not the C# property name,
        // so renaming the property does not change it.
        set => _isnLclassif = new InputPropertyInfo
        {
            Name = "isnLclassif", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Name
    {
        // Reading a property returns exactly what the setter stored; nothing here parses or
        // validates the value.
        get => (QueryBuilderParameter<string>)_name.Value;
        set => _name = new InputPropertyInfo
        {
            Name = "name", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Directory
    {
        get => (QueryBuilderParameter<string>)_directory.Value;
        set => _directory = new InputPropertyInfo
        {
            Name = "directory", Value = value
        };
    }

    /// <summary>
    /// Passed through like the other string fields; this class applies no change to the value
    /// before it is yielded.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Password
    {
        get => (QueryBuilderParameter<string>)_password.Value;
        set => _password = new InputPropertyInfo
        {
            Name = "password", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get => (QueryBuilderParameter<string>)_note.Value;
        set => _note = new InputPropertyInfo
        {
            Name = "note", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Weight
    {
        get => (QueryBuilderParameter<object>)_weight.Value;
        set => _weight = new InputPropertyInfo
        {
            Name = "weight", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Protected
    {
        get => (QueryBuilderParameter<object>)_protected.Value;
        set => _protected = new InputPropertyInfo
        {
            Name = "protected", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Deleted
    {
        get => (QueryBuilderParameter<object>)_deleted.Value;
        set => _deleted = new InputPropertyInfo
        {
            Name = "deleted", Value = value
        };
    }

    /// <summary>
    /// The audit fields below take object, so dates and user references arrive in whatever form the
    /// caller builds, and the class imposes no format.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsDate
    {
        get => (QueryBuilderParameter<object>)_insDate.Value;
        set => _insDate = new InputPropertyInfo
        {
            Name = "insDate", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> InsWho
    {
        get => (QueryBuilderParameter<object>)_insWho.Value;
        set => _insWho = new InputPropertyInfo
        {
            Name = "insWho", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdDate
    {
        get => (QueryBuilderParameter<object>)_updDate.Value;
        set => _updDate = new InputPropertyInfo
        {
            Name = "updDate", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> UpdWho
    {
        get => (QueryBuilderParameter<object>)_updWho.Value;
        set => _updWho = new InputPropertyInfo
        {
            Name = "updWho", Value = value
        };
    }

    /// <summary>
    /// UserIns and UserUpd take container input objects rather than scalars, so a related user is
    /// described by another input object placed under userIns or userUpd.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfMedoNodeClDataContainerInput>))]
    public QueryBuilderParameter<CreateUserInsOfMedoNodeClDataContainerInput> UserIns
    {
        get => (QueryBuilderParameter<CreateUserInsOfMedoNodeClDataContainerInput>)_userIns.Value;
        set => _userIns = new InputPropertyInfo
        {
            Name = "userIns", Value = value
        };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfMedoNodeClDataContainerInput>))]
    public QueryBuilderParameter<CreateUserUpdOfMedoNodeClDataContainerInput> UserUpd
    {
        get => (QueryBuilderParameter<CreateUserUpdOfMedoNodeClDataContainerInput>)_userUpd.Value;
        set => _userUpd = new InputPropertyInfo
        {
            Name = "userUpd", Value = value
        };
    }

    /// <summary>
    /// Assigning an empty collection still counts as set, because the setter records the name. For
    /// example, MedoParticipantsMain = new List&lt;...&gt;() is still yielded under
    /// medoParticipantsMain, while leaving the property unassigned omits that field entirely.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMedoParticipantsMainOfMedoNodeClDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMedoParticipantsMainOfMedoNodeClDataContainerInput>> MedoParticipantsMain
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMedoParticipantsMainOfMedoNodeClDataContainerInput>>)_medoParticipantsMain.Value;
        set => _medoParticipantsMain = new InputPropertyInfo
        {
            Name = "medoParticipantsMain", Value = value
        };
    }

    /// <summary>
    /// Each element is a CreateMedoParticipantsDspOfMedoNodeClDataContainerInput, which can hold a
    /// CreateMedoParticipantDataInput. One create input can therefore carry a node together with
    /// new or attached participants.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMedoParticipantsDspOfMedoNodeClDataContainerInput>>))]
    public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMedoParticipantsDspOfMedoNodeClDataContainerInput>> MedoParticipantsDsp
    {
        get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMedoParticipantsDspOfMedoNodeClDataContainerInput>>)_medoParticipantsDsp.Value;
        set => _medoParticipantsDsp = new InputPropertyInfo
        {
            Name = "medoParticipantsDsp", Value = value
        };
    }

    /// <summary>
    /// Yields in declaration order, so the output order is fixed no matter what order the caller
    /// set properties in. For example, setting Note and then Name yields name before note.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name means the property was never assigned.
        if (_isnLclassif.Name != null)
        {
            yield return _isnLclassif;
        }
        if (_name.Name != null)
        {
            yield return _name;
        }
        if (_directory.Name != null)
        {
            yield return _directory;
        }
        if (_password.Name != null)
        {
            yield return _password;
        }
        if (_note.Name != null)
        {
            yield return _note;
        }
        if (_weight.Name != null)
        {
            yield return _weight;
        }
        if (_protected.Name != null)
        {
            yield return _protected;
        }
        if (_deleted.Name != null)
        {
            yield return _deleted;
        }
        if (_insDate.Name != null)
        {
            yield return _insDate;
        }
        if (_insWho.Name != null)
        {
            yield return _insWho;
        }
        if (_updDate.Name != null)
        {
            yield return _updDate;
        }
        if (_updWho.Name != null)
        {
            yield return _updWho;
        }
        if (_userIns.Name != null)
        {
            yield return _userIns;
        }
        if (_userUpd.Name != null)
        {
            yield return _userUpd;
        }
        // A new field needs a backing field, a property with its own name literal, and a matching
        // check here. Without the check, the value is stored but never yielded.
        if (_medoParticipantsMain.Name != null)
        {
            yield return _medoParticipantsMain;
        }
        if (_medoParticipantsDsp.Name != null)
        {
            yield return _medoParticipantsDsp;
        }
    }
}
