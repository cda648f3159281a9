namespace SyneLin.WsLib
{
    public enum TypeValue
    {
        /// <summary>
        /// Groupe is zero and so is the default; the other members follow in order, and inserting
        /// one would shift every later value.
        /// </summary>
        Groupe = 0,
        String,
        Int,
        Double,
        Bool,
        Enum,
        Object,
        Expression,
        EnumRadioButtons,
        Integer,
        Choice,
        Schema,
        EnumSelect,
        TypeInteger,
        UnsignedInteger32,
        Global,
        Input,
        Int32,
        MemberName,
        TXT,
        All,
        // A value the user inputs (a parameter of a library command).
        INPUTPARAMETR,
        e_string = 1,
    }
}
