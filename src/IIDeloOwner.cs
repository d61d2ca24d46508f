/*
 * Declares an owner record made of a name and system id, name and version strings, with
 * IsnDeloOwner and IsnOrganiz typed as Object.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDeloOwner
  {
    System.Object IsnDeloOwner { get; set; }
    System.String Name { get; set; }
    System.Object IsnOrganiz { get; set; }
    System.String OrgId { get; set; }
    System.String SysId { get; set; }
    System.String SysName { get; set; }
    System.String SysVersion { get; set; }
  }
}
