/*
 * Declares an empty data contract, so it serializes with no data members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "EntityFrameworkExtensionsWcfDto")]
    [Serializable()]
    public class EntityFrameworkExtensionsWcfDto
    {
    }
}
