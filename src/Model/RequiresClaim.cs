/*
 * Attribute holding the UserClaim values given to its internal params constructor as a new list;
 * passing no claims gives an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelriRen.Model
{
    public class RequiresClaim : Attribute, IEspCustomAttribute<List<UserClaim>>
    {
        public List<UserClaim> Value { get; }

        internal RequiresClaim(params UserClaim[] claims)
        {
            this.Value = claims.ToList();
        }
    }
}
