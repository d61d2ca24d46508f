/*
 * Folder that groups buffered messages, along with the rules and per-user folder links that refer
 * to it. Each of the three relations appears as a plain collection and as paged and cursored
 * connections. KindFolder is a nullable enum, so a JSON null leaves it null rather than set to a
 * default member.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufFolder
{
    object IsnFolder { get; set; }
    string Name { get; set; }
    object Weight { get; set; }
    BufFolderKind? KindFolder { get; set; }
    string Address { get; set; }
    string TextBody { get; set; }

    /// <summary>
    /// IIBufMessage.BufFolder points back to this folder, so both ends of the relation are
    /// declared.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIBufMessage> BufMessages { get; set; }
    BufMessagePagedConnection BufMessagesPg { get; set; }
    BufMessageCursoredConnection BufMessagesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIBufRule> BufRules { get; set; }
    BufRulePagedConnection BufRulesPg { get; set; }
    BufRuleCursoredConnection BufRulesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIBufUserFolder> BufUserFolders { get; set; }
    BufUserFolderPagedConnection BufUserFoldersPg { get; set; }
    BufUserFolderCursoredConnection BufUserFoldersCr { get; set; }

}
