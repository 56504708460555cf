/*
 * Marker attribute with no members; it has meaning only by being applied.
 */
using System;

namespace WelriRen.Model
{
    public class RequiresAdmin : Attribute
    {
    }
}
