/*
 * Records where an inspection plan came from: Web (0) or PDA (1).
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum QmInspectPlanDataSource
{
    [Description("PC")]
    Web,
    [Description("平板")]
    PDA
}
