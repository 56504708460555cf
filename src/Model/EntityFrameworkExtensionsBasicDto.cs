/*
 * Declares an empty serializable class with no properties.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class EntityFrameworkExtensionsBasicDto {
    }
}
