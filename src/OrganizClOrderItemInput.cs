/*
 * Describes one ordering entry for organization classifier records. Each property either picks a
 * sort direction for one column or holds a nested ordering entry for a related record: the linked
 * department, the contact, the category, type and region records, the parent node, the inserting
 * and updating users, and two one-to-many sets. Each setter fills a private slot with a fixed wire
 * name and the value, and each getter casts the stored value back. GetPropertyValues, reached
 * through IGraphQlInputObject, yields only the filled slots in declaration order, so slots never
 * assigned are absent from the output.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Thirty-three column properties and FtScore take SortDirection?, and ten take nested ordering
/// inputs, one of which is this same class.
/// </summary>
public class OrganizClOrderItemInput : IGraphQlInputObject
{
    /// <summary>
    /// Each field backs one property and keeps its default until that setter runs;
    /// GetPropertyValues treats a null Name as not assigned.
    /// </summary>
    private InputPropertyInfo _due;
    private InputPropertyInfo _isnNode;
    private InputPropertyInfo _isnHighNode;
    private InputPropertyInfo _layer;
    private InputPropertyInfo _isNode;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _classifNameSearch;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _fullname;
    private InputPropertyInfo _zipcode;
    private InputPropertyInfo _city;
    private InputPropertyInfo _address;
    private InputPropertyInfo _mailForAll;
    private InputPropertyInfo _note;
    private InputPropertyInfo _newRecord;
    private InputPropertyInfo _okpo;
    private InputPropertyInfo _inn;
    private InputPropertyInfo _isnRegion;
    private InputPropertyInfo _okonh;
    private InputPropertyInfo _lawAdress;
    private InputPropertyInfo _isnOrganizType;
    private InputPropertyInfo _sertificat;
    private InputPropertyInfo _isnAddrCategory;
    private InputPropertyInfo _code;
    private InputPropertyInfo _ogrn;
    private InputPropertyInfo _termExec;
    private InputPropertyInfo _termExecType;
    private InputPropertyInfo _insDate;
    private InputPropertyInfo _insWho;
    private InputPropertyInfo _updDate;
    private InputPropertyInfo _updWho;
    /// <summary>
    /// From here to _sevAssociation the slots hold nested ordering inputs instead of sort
    /// directions, and this object only stores them.
    /// </summary>
    private InputPropertyInfo _linkDepartment;
    private InputPropertyInfo _specContact;
    private InputPropertyInfo _addrCategoryCl;
    private InputPropertyInfo _orgTypeCl;
    private InputPropertyInfo _regionCl;
    /// <summary>
    /// Typed with this class itself, which lets an ordering entry nest another one for the parent
    /// record.
    /// </summary>
    private InputPropertyInfo _parentNode;
    private InputPropertyInfo _userIns;
    private InputPropertyInfo _userUpd;
    private InputPropertyInfo _arOrganizValue;
    private InputPropertyInfo _sevAssociation;
    /// <summary>
    /// Declared last and checked last, so it is the final entry whenever it is set.
    /// </summary>
    private InputPropertyInfo _ftScore;

    /// <summary> 
    /// Срок действия
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Due
    {
        // Returns the last stored value cast back to the property type, without checking whether
        // the slot was ever assigned.
        get => (QueryBuilderParameter<SortDirection?>) _due.Value;
        // Always writes the literal name, so even assigning null marks the slot as set and yields
        // it with a null Value; assigning again replaces the earlier value instead of adding a
        // second entry.
        set => _due = new InputPropertyInfo{Name = "due", Value = value};
    }

    /// <summary> 
    /// Указатель на запись в текущей таблице
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnNode
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnNode.Value;
        set => _isnNode = new InputPropertyInfo{Name = "isnNode", Value = value};
    }

    /// <summary> 
    /// ИД ветви (указатель на самый верх дерева, если записей в таблице несклько)
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnHighNode
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnHighNode.Value;
        set => _isnHighNode = new InputPropertyInfo{Name = "isnHighNode", Value = value};
    }

    /// <summary> 
    /// Уровень вложенности (0-первый уровень иерархии, 1-второй и т.д.)
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Layer
    {
        get => (QueryBuilderParameter<SortDirection?>) _layer.Value;
        set => _layer = new InputPropertyInfo{Name = "layer", Value = value};
    }

    /// <summary> 
    /// 'Y'-ветка,'N'-лист
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsNode
    {
        // Although the column holds a branch-or-leaf flag, this property takes a sort direction,
        // so it orders results by that column rather than filtering on a flag value.
        get => (QueryBuilderParameter<SortDirection?>) _isNode.Value;
        set => _isNode = new InputPropertyInfo{Name = "isNode", Value = value};
    }

    /// <summary> 
    /// Атомарный ключ узла
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Weight
    {
        get => (QueryBuilderParameter<SortDirection?>) _weight.Value;
        set => _weight = new InputPropertyInfo{Name = "weight", Value = value};
    }

    /// <summary> 
    /// Классификация
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifName
    {
        get => (QueryBuilderParameter<SortDirection?>) _classifName.Value;
        set => _classifName = new InputPropertyInfo{Name = "classifName", Value = value};
    }

    /// <summary> 
    /// Полный путь классификации - из кодов узлов, (КОДучёта)
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> ClassifNameSearch
    {
        get => (QueryBuilderParameter<SortDirection?>) _classifNameSearch.Value;
        set => _classifNameSearch = new InputPropertyInfo{Name = "classifNameSearch", Value = value};
    }

    /// <summary> 
    /// Защита от удаления при переносе данных между системами ('Y','N')
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Protected
    {
        get => (QueryBuilderParameter<SortDirection?>) _protected.Value;
        set => _protected = new InputPropertyInfo{Name = "protected", Value = value};
    }

    /// <summary> 
    /// Признак неактивной записи
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Deleted
    {
        // Like the other flag columns, this takes a sort direction, so it orders active and
        // inactive records rather than excluding either.
        get => (QueryBuilderParameter<SortDirection?>) _deleted.Value;
        set => _deleted = new InputPropertyInfo{Name = "deleted", Value = value};
    }

    /// <summary> 
    /// Полное наименование
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Fullname
    {
        get => (QueryBuilderParameter<SortDirection?>) _fullname.Value;
        set => _fullname = new InputPropertyInfo{Name = "fullname", Value = value};
    }

    /// <summary> 
    /// Индекс
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Zipcode
    {
        get => (QueryBuilderParameter<SortDirection?>) _zipcode.Value;
        set => _zipcode = new InputPropertyInfo{Name = "zipcode", Value = value};
    }

    /// <summary> 
    /// Город
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> City
    {
        get => (QueryBuilderParameter<SortDirection?>) _city.Value;
        set => _city = new InputPropertyInfo{Name = "city", Value = value};
    }

    /// <summary> 
    /// Адрес
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Address
    {
        get => (QueryBuilderParameter<SortDirection?>) _address.Value;
        set => _address = new InputPropertyInfo{Name = "address", Value = value};
    }

    /// <summary> 
    /// Рассылка для всех ('Y','N')
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> MailForAll
    {
        get => (QueryBuilderParameter<SortDirection?>) _mailForAll.Value;
        set => _mailForAll = new InputPropertyInfo{Name = "mailForAll", Value = value};
    }

    /// <summary> 
    /// Примечание
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Note
    {
        get => (QueryBuilderParameter<SortDirection?>) _note.Value;
        set => _note = new InputPropertyInfo{Name = "note", Value = value};
    }

    /// <summary> 
    /// 'Y' - только что добавленная | 'N'' - не новая запись
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> NewRecord
    {
        get => (QueryBuilderParameter<SortDirection?>) _newRecord.Value;
        // As with every setter, a second assignment overwrites the first, so each wire name
        // appears at most once in the enumeration.
        set => _newRecord = new InputPropertyInfo{Name = "newRecord", Value = value};
    }

    /// <summary> 
    /// Код ОКПО
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Okpo
    {
        get => (QueryBuilderParameter<SortDirection?>) _okpo.Value;
        set => _okpo = new InputPropertyInfo{Name = "okpo", Value = value};
    }

    /// <summary> 
    /// ИНН
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Inn
    {
        get => (QueryBuilderParameter<SortDirection?>) _inn.Value;
        set => _inn = new InputPropertyInfo{Name = "inn", Value = value};
    }

    /// <summary> 
    /// Указатель на запись из таблицы R_REGION_CL
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnRegion
    {
        // Orders by the raw pointer column, whereas RegionCl further down orders by fields of the
        // referenced region record; both may be set and are yielded as separate entries.
        get => (QueryBuilderParameter<SortDirection?>) _isnRegion.Value;
        set => _isnRegion = new InputPropertyInfo{Name = "isnRegion", Value = value};
    }

    /// <summary> 
    /// Код ОКОНХ
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Okonh
    {
        get => (QueryBuilderParameter<SortDirection?>) _okonh.Value;
        set => _okonh = new InputPropertyInfo{Name = "okonh", Value = value};
    }

    /// <summary> 
    /// Юридический адрес
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> LawAdress
    {
        get => (QueryBuilderParameter<SortDirection?>) _lawAdress.Value;
        // The string, not the property name, is what GetPropertyValues hands on, so renaming the
        // property leaves the output unchanged while editing the string changes it.
        set => _lawAdress = new InputPropertyInfo{Name = "lawAdress", Value = value};
    }

    /// <summary> 
    /// Указатель   на запись из таблицы R_ORGANIZ_TYPE_CL
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnOrganizType
    {
        get => (QueryBuilderParameter<SortDirection?>) _isnOrganizType.Value;
        set => _isnOrganizType = new InputPropertyInfo{Name = "isnOrganizType", Value = value};
    }

    /// <summary> 
    /// Сертификат
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Sertificat
    {
        get => (QueryBuilderParameter<SortDirection?>) _sertificat.Value;
        set => _sertificat = new InputPropertyInfo{Name = "sertificat", Value = value};
    }

    /// <summary> 
    /// Ссылка на категорию адреса
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> IsnAddrCategory
    {
        // Orders by the raw category pointer, whereas AddrCategoryCl orders by fields of the
        // referenced category record.
        get => (QueryBuilderParameter<SortDirection?>) _isnAddrCategory.Value;
        set => _isnAddrCategory = new InputPropertyInfo{Name = "isnAddrCategory", Value = value};
    }

    /// <summary> 
    /// Код
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Code
    {
        get => (QueryBuilderParameter<SortDirection?>) _code.Value;
        set => _code = new InputPropertyInfo{Name = "code", Value = value};
    }

    /// <summary> 
    /// ОНГР
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> Ogrn
    {
        get => (QueryBuilderParameter<SortDirection?>) _ogrn.Value;
        set => _ogrn = new InputPropertyInfo{Name = "ogrn", Value = value};
    }

    /// <summary> 
    /// Срок контроля исполнения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> TermExec
    {
        get => (QueryBuilderParameter<SortDirection?>) _termExec.Value;
        set => _termExec = new InputPropertyInfo{Name = "termExec", Value = value};
    }

    /// <summary> 
    /// Тип срока контроля исполнения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> TermExecType
    {
        get => (QueryBuilderParameter<SortDirection?>) _termExecType.Value;
        set => _termExecType = new InputPropertyInfo{Name = "termExecType", Value = value};
    }

    /// <summary> 
    /// Дата добавления записи
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _insDate.Value;
        set => _insDate = new InputPropertyInfo{Name = "insDate", Value = value};
    }

    /// <summary> 
    /// Указатель на пользователя, добавившего запись
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> InsWho
    {
        get => (QueryBuilderParameter<SortDirection?>) _insWho.Value;
        // Orders by the stored user pointer column, whereas UserIns orders by fields of the joined
        // user record; both can be set at once.
        set => _insWho = new InputPropertyInfo{Name = "insWho", Value = value};
    }

    /// <summary> 
    /// Дата последнего изменения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdDate
    {
        get => (QueryBuilderParameter<SortDirection?>) _updDate.Value;
        set => _updDate = new InputPropertyInfo{Name = "updDate", Value = value};
    }

    /// <summary> 
    /// Указатель на пользователя, внесшего изменения
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> UpdWho
    {
        get => (QueryBuilderParameter<SortDirection?>) _updWho.Value;
        set => _updWho = new InputPropertyInfo{Name = "updWho", Value = value};
    }

    /// <summary> 
    /// Подразделение
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
    public QueryBuilderParameter<DepartmentOrderItemInput> LinkDepartment
    {
        get => (QueryBuilderParameter<DepartmentOrderItemInput>) _linkDepartment.Value;
        // Stores the nested input as given; the same DepartmentOrderItemInput type also serves
        // DepReplaceOrderItemInput, so one nested ordering shape covers both.
        set => _linkDepartment = new InputPropertyInfo{Name = "linkDepartment", Value = value};
    }

    /// <summary> 
    /// Ссылка на специфический контакт
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
    public QueryBuilderParameter<ContactOrderItemInput> SpecContact
    {
        get => (QueryBuilderParameter<ContactOrderItemInput>) _specContact.Value;
        // Ordering by the specific contact is expressed through whatever slots are assigned on the
        // nested ContactOrderItemInput.
        set => _specContact = new InputPropertyInfo{Name = "specContact", Value = value};
    }

    /// <summary> 
    /// Левый вывод из ORGANIZ_CATEGORY_WAY
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClOrderItemInput>))]
    public QueryBuilderParameter<AddrCategoryClOrderItemInput> AddrCategoryCl
    {
        get => (QueryBuilderParameter<AddrCategoryClOrderItemInput>) _addrCategoryCl.Value;
        set => _addrCategoryCl = new InputPropertyInfo{Name = "addrCategoryCl", Value = value};
    }

    /// <summary> 
    /// Левый вывод из ORGANIZ_TYPE_CLS
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrgTypeClOrderItemInput>))]
    public QueryBuilderParameter<OrgTypeClOrderItemInput> OrgTypeCl
    {
        get => (QueryBuilderParameter<OrgTypeClOrderItemInput>) _orgTypeCl.Value;
        set => _orgTypeCl = new InputPropertyInfo{Name = "orgTypeCl", Value = value};
    }

    /// <summary> 
    /// Левый вывод из REGION_CLS
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClOrderItemInput>))]
    public QueryBuilderParameter<RegionClOrderItemInput> RegionCl
    {
        get => (QueryBuilderParameter<RegionClOrderItemInput>) _regionCl.Value;
        set => _regionCl = new InputPropertyInfo{Name = "regionCl", Value = value};
    }

    /// <summary>
    /// The nested type is this class itself, so ordering can climb through parent nodes to any
    /// depth, with each level deciding through its own assigned slots what it contributes.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
    public QueryBuilderParameter<OrganizClOrderItemInput> ParentNode
    {
        get => (QueryBuilderParameter<OrganizClOrderItemInput>) _parentNode.Value;
        set => _parentNode = new InputPropertyInfo{Name = "parentNode", Value = value};
    }

    /// <summary> 
    /// Левый вывод из USER_LIST
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserIns
    {
        // UserIns and UserUpd share UserClOrderItemInput but use different wire names, so the
        // inserting and updating users are ordered independently.
        get => (QueryBuilderParameter<UserClOrderItemInput>) _userIns.Value;
        set => _userIns = new InputPropertyInfo{Name = "userIns", Value = value};
    }

    /// <summary> 
    /// Левый вывод из USER_LIST
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
    public QueryBuilderParameter<UserClOrderItemInput> UserUpd
    {
        get => (QueryBuilderParameter<UserClOrderItemInput>) _userUpd.Value;
        set => _userUpd = new InputPropertyInfo{Name = "userUpd", Value = value};
    }

    /// <summary> 
    /// 1:N
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArOrganizValueOrderItemInput>))]
    public QueryBuilderParameter<ArOrganizValueOrderItemInput> ArOrganizValue
    {
        // The relation is one-to-many, but the slot stores a single nested ordering entry, not a
        // collection.
        get => (QueryBuilderParameter<ArOrganizValueOrderItemInput>) _arOrganizValue.Value;
        set => _arOrganizValue = new InputPropertyInfo{Name = "arOrganizValue", Value = value};
    }

    /// <summary> 
    /// 1:N
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
    public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
    {
        get => (QueryBuilderParameter<SevAssociationOrderItemInput>) _sevAssociation.Value;
        set => _sevAssociation = new InputPropertyInfo{Name = "sevAssociation", Value = value};
    }

    /// <summary>
    /// Метка сортировки. 
    /// </summary>
    /// <remarks>
    /// Используется, когда нужно упорядочить результаты поиска по TEXT-столбцам по релевантности. Столбцы должны быть полнотекстовые 
    /// </remarks>
    [Newtonsoft.Json.JsonProperty("_ftScore")]
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
    public QueryBuilderParameter<SortDirection?> FtScore
    {
        get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
        // The wire name keeps the leading underscore to match the JsonProperty attribute, unlike
        // every other property here, which has no such attribute.
        set => _ftScore = new InputPropertyInfo{Name = "_ftScore", Value = value};
    }
 
    /// <summary>
    /// Explicit interface implementation, reachable only through an IGraphQlInputObject reference.
    /// As an iterator it reads the fields lazily and restarts on each enumeration, so it always
    /// reflects the current slots. For example, with only Fullname and ParentNode assigned it
    /// yields fullname followed by parentNode.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The checks run in field declaration order, so assigning City before Due still yields due
        // first.
        if (_due.Name != null)
        {
            yield return _due;
        }
        if (_isnNode.Name != null)
        {
            yield return _isnNode;
        }
        if (_isnHighNode.Name != null)
        {
            yield return _isnHighNode;
        }
        if (_layer.Name != null)
        {
            yield return _layer;
        }
        if (_isNode.Name != null)
        {
            yield return _isNode;
        }
        if (_weight.Name != null)
        {
            yield return _weight;
        }
        if (_classifName.Name != null)
        {
            yield return _classifName;
        }
        if (_classifNameSearch.Name != null)
        {
            yield return _classifNameSearch;
        }
        if (_protected.Name != null)
        {
            yield return _protected;
        }
        if (_deleted.Name != null)
        {
            yield return _deleted;
        }
        if (_fullname.Name != null)
        {
            yield return _fullname;
        }
        if (_zipcode.Name != null)
        {
            yield return _zipcode;
        }
        if (_city.Name != null)
        {
            yield return _city;
        }
        if (_address.Name != null)
        {
            yield return _address;
        }
        if (_mailForAll.Name != null)
        {
            yield return _mailForAll;
        }
        if (_note.Name != null)
        {
            yield return _note;
        }
        if (_newRecord.Name != null)
        {
            yield return _newRecord;
        }
        if (_okpo.Name != null)
        {
            yield return _okpo;
        }
        if (_inn.Name != null)
        {
            yield return _inn;
        }
        if (_isnRegion.Name != null)
        {
            yield return _isnRegion;
        }
        if (_okonh.Name != null)
        {
            yield return _okonh;
        }
        if (_lawAdress.Name != null)
        {
            yield return _lawAdress;
        }
        if (_isnOrganizType.Name != null)
        {
            yield return _isnOrganizType;
        }
        if (_sertificat.Name != null)
        {
            yield return _sertificat;
        }
        if (_isnAddrCategory.Name != null)
        {
            yield return _isnAddrCategory;
        }
        if (_code.Name != null)
        {
            yield return _code;
        }
        if (_ogrn.Name != null)
        {
            yield return _ogrn;
        }
        if (_termExec.Name != null)
        {
            yield return _termExec;
        }
        if (_termExecType.Name != null)
        {
            yield return _termExecType;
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
        // Nested slots are yielded whole, and this method does not descend into their contents.
        if (_linkDepartment.Name != null)
        {
            yield return _linkDepartment;
        }
        if (_specContact.Name != null)
        {
            yield return _specContact;
        }
        if (_addrCategoryCl.Name != null)
        {
            yield return _addrCategoryCl;
        }
        if (_orgTypeCl.Name != null)
        {
            yield return _orgTypeCl;
        }
        if (_regionCl.Name != null)
        {
            yield return _regionCl;
        }
        // The yielded Value here can itself be an OrganizClOrderItemInput carrying its own
        // assigned slots.
        if (_parentNode.Name != null)
        {
            yield return _parentNode;
        }
        if (_userIns.Name != null)
        {
            yield return _userIns;
        }
        if (_userUpd.Name != null)
        {
            yield return _userUpd;
        }
        if (_arOrganizValue.Name != null)
        {
            yield return _arOrganizValue;
        }
        if (_sevAssociation.Name != null)
        {
            yield return _sevAssociation;
        }
        // Checked after every nested slot, so FtScore, when assigned, is always the final entry.
        if (_ftScore.Name != null)
        {
            yield return _ftScore;
        }
    }
}
