/*
 * Describes, for one process name, the named values to read, each by a list of offsets and the
 * type to read it as.
 */
using System.Collections.Generic;
using BetterLyrics.WinUI3.Enums;

namespace BetterLyrics.WinUI3.Models;

public class MemoryReaderConfig
{
    public string ProcessName { get; set; } = "";
    public List<MemoryAddressDefinition> Addresses { get; set; } = [];
}

public class MemoryAddressDefinition
{
    public string Name { get; set; } = "";
    public int[] Offsets { get; set; } = [];
    public MemoryValueType ValueType { get; set; }
}
