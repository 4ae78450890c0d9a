/*
 * Declares two enumerations for schedule recurrence kind and calendar month, marked as data
 * contracts. Each member carries EnumMember with no explicit value, so it is serialized by its
 * name, and renaming a member changes the serialized form.
 */
namespace CtrlLibrary.Be.Shared.Recurrence
{
    /// <summary>
    /// Values start at 1 and there is no zero member, so an unset field holds the default 0, which
    /// matches no named recurrence type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EScheduleRecurrenceType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Simple = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 4
    }

    [System.Runtime.Serialization.DataContractAttribute] 
    public enum EMonth
    {
        /// <summary>
        /// Only January has an explicit value and each later member counts up by one, so December
        /// is 12 and the numbers line up with DateTime.Month.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        January = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        February,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        March,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        April,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        May,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        June,
        [System.Runtime.Serialization.EnumMemberAttribute()]
            July,
        [System.Runtime.Serialization.EnumMemberAttribute()]
            August,
        [System.Runtime.Serialization.EnumMemberAttribute()]
            September,
        [System.Runtime.Serialization.EnumMemberAttribute()]
            October,
        [System.Runtime.Serialization.EnumMemberAttribute()]
            November,
        [System.Runtime.Serialization.EnumMemberAttribute()]
            December
    }

}
