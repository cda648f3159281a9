using SyneLin.WsLibCssService;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Higher numbers rank first; the sort keys are combined by the caller.
    /// </summary>
    public static class ConDesignItemSortPriority
    {
        public static int ByCodeType(CodeType itemCode, CodeType currentDesignCode)
        {
            // The code the user is working in always gets 10, above every default value, so it
            // outranks Canada at 8.
            return itemCode == currentDesignCode ? 10 : DefaultByCodeType(itemCode);
        }
        
        public static int DefaultByCodeType(CodeType codeType)
        {
            // Codes not listed all share the lowest value, 1 (124's CodeType has no member for the
            // Ncci and Mskr codes, which ranked 3 and 2).
            return codeType switch
            {
                CodeType.Canada => 8,
                CodeType.EC3 => 7,
                CodeType.ECEN => 6,
                CodeType.CISC => 5,
                CodeType.American => 4,
                _ => 1
            };
        }

        public static int ByParametric(bool isParametric)
        {
            // Parametric items score 2 and fixed ones 1, so parametric ones rank higher when this
            // key decides.
            return isParametric ? 2 : 1;
        }
    }
}
