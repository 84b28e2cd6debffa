/*
 * One per-branch setting: a BranchVarKey, its value stored as a string and the TypeCode telling
 * how to read that string.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs
{
    public class BranchVarDto:IHaveSourceBranch
    {
        public BranchVarDto() { }
        public BranchVarKey Key { get; set; }
        public String Value { get; set; }
        public TypeCode TypeCode { get; set; }
        public int BranchId { get; set; }
    }
}
