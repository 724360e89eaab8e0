using System;
using System.Linq;
using AcpBusinessLayer;

namespace Common
{
    /// <summary>
    /// The types that a codeplug file may name: the model's recordsets, nodes and sections.
    /// </summary>
    internal static class AllowedTypes
    {
        internal static readonly Type[] AllowedTypesList = typeof(AllowedTypes).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && (typeof(Recordset).IsAssignableFrom(t) || typeof(FeatureNode).IsAssignableFrom(t) || typeof(FeatureSection).IsAssignableFrom(t)))
            .ToArray();
    }
}
