// Stand-in for Quantum.FrameWorkCore.WebUI.AttributeTool, the Quantum framework's form and grid
// attributes. It only keeps what the contracts give it, so that a form builder can read it back.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 字符校验类型
    /// </summary>
    public enum CharacterType
    {
        Nonstandard
    }

    /// <summary>
    /// 查询列表的列
    /// </summary>
    public class DTOQueryAttribute : Attribute
    {
        public int Width { get; set; }

        public bool IsHidden { get; set; }
    }

    /// <summary>
    /// 值转换，如 "Y:CURL版,N:传统版"
    /// </summary>
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string convertValue)
        {
            this.ConvertValue = convertValue;
        }

        public string ConvertValue { get; }
    }

    /// <summary>
    /// 编辑表单的控件
    /// </summary>
    public class DTOEditAttribute : Attribute
    {
        public enum ControlType
        {
            AutoComplate,
            CheckBox,
            MemoText
        }

        public DTOEditAttribute(string groupName)
        {
            this.GroupName = groupName;
        }

        /// <summary>
        /// 分组名
        /// </summary>
        public string GroupName { get; }

        public int SortID { get; set; }

        public bool ValidateSpecialCharacter { get; set; }

        public bool AddOnly { get; set; }

        public ControlType CType { get; set; }

        public string AutoComplateSourceUrl { get; set; }

        public string AutoComplateSndID { get; set; }

        public string AutoComplateAdvancedSearchAction { get; set; }

        public Type AutoComplateAdvancedSearchType { get; set; }

        public bool AutoComplateIsMatch { get; set; }

        public bool AutoComplateIsAdvancedSearch { get; set; }

        public CharacterType CharacterType { get; set; }
    }
}
