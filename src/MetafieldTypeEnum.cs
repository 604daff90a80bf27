using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace GALREVAN.Metadata.Entities
{
    public enum MetafieldTypeEnum
    {
        /// <summary>
        /// Number
        /// </summary>
        Number = 0,
        /// <summary>
        /// Bit
        /// </summary>
        Bit = 1,
        /// <summary>
        /// DateTime
        /// </summary>
        DateTime = 4,
        /// <summary>
        /// SmallDateTime
        /// </summary>
        SmallDateTime = 15,
        /// <summary>
        /// Text
        /// </summary>
        Text = 18,
        /// <summary>
        /// TextArea
        /// </summary>
        TextArea = 20,
        /// <summary>
        /// ShortDate
        /// </summary>
        ShortDate = 28,
        /// <summary>
        /// Email
        /// </summary>
        Email = 29,
        /// <summary>
        /// URL
        /// </summary>
        URL = 30,
        /// <summary>
        /// Dropdown
        /// </summary>
        Dropdownlist = 41,
        /// <summary>
        /// Radio
        /// </summary>
        Radio = 44,
        /// <summary>
        /// CheckboxList
        /// </summary>
        CheckboxList = 49,
    }
}
