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
            // outranks Csa at 8.
            return itemCode == currentDesignCode ? 10 : DefaultByCodeType(itemCode);
        }
        
        public static int DefaultByCodeType(CodeType codeType)
        {
            // Codes not listed all share the lowest value, 1.
            return codeType switch
            {
                CodeType.Csa => 8,
                CodeType.Ec3 => 7,
                CodeType.Ec => 6,
                CodeType.Cisc => 5,
                CodeType.AnsiAiscAisi => 4,
                CodeType.Ncci => 3,
                CodeType.Mskr => 2,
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
