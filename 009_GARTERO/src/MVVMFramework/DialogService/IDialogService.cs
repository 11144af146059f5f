/*
 * Gathers user interaction behind one contract: text and number prompts that carry
 * IInputValidationRule collections, message boxes, single, multiple and tree selection, colour and
 * date pickers, and hosting arbitrary view objects in windows. Edited values come back only
 * through ref parameters or the return value, so a caller must read them from there after the
 * call. The overloads mostly vary the owner window, size, resizing and a string key for persisting
 * size.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using GARTERO.Data;
using GARTERO.MVVMFramework.ViewModel;
using GARTERO.Validation;

namespace GARTERO.MVVMFramework.DialogService
{
    public interface IDialogService
    {
        #region Methods

        /// <summary>
        /// Each field gets its own rule list; the string and double overloads differ only in the
        /// type written back through the two ref parameters.
        /// </summary>
        bool DualInputBox(ref string inputString1, ref string inputString2, string title, string caption1, string caption2,
            List<IInputValidationRule> validationRules1, List<IInputValidationRule> validationRules2);

        bool DualInputBox(ref double inputValue1, ref double inputValue2, string title, string caption1, string caption2,
            List<IInputValidationRule> validationRules1, List<IInputValidationRule> validationRules2);

        /// <summary>
        /// T must itself implement IHierarchy&lt;T&gt;, so the tree passed as selection and the
        /// returned node share one node type.
        /// </summary>
        T HierarchicalSingleSelectionDialog<T>(string caption, string title, IHierarchy<T> selection) where T : IHierarchy<T>;

        /// <summary>
        /// Every InputBox overload takes its rules as params, so callers may list them inline or
        /// pass none; inputString is ref, so the caller's value can be replaced.
        /// </summary>
        bool InputBox(ref string inputString, string title, string caption, params IInputValidationRule[] validationRules);

        bool InputBox(ref string inputString, string title, string caption, double Width, params IInputValidationRule[] validationRules);

        bool InputBox(ref string inputString, string title, string caption, bool allowSpellChecking, double Width,
                      params IInputValidationRule[] validationRules);

        bool InputBox(ref string inputString, string title, string caption, bool allowSpellChecking, bool allowCancel,
                      params IInputValidationRule[] validationRules);

        /// <summary>
        /// The longer overloads add a persistKey string, a selectAll flag and, in the last form, a
        /// wrapText flag.
        /// </summary>
        bool InputBoxMultiLine(ref string inputString, string title, string caption, bool allowSpellChecking, params IInputValidationRule[] validationRules);

        bool InputBoxMultiLine(ref string inputString, string title, string caption, bool allowSpellChecking, bool allowResize,
                               string persistKey, bool selectAll, params IInputValidationRule[] validationRules);

        bool InputBoxMultiLine(ref string inputString, string title, string caption, bool allowSpellChecking, bool allowResize,
                               string persistKey, bool selectAll, bool wrapText, params IInputValidationRule[] validationRules);


        /// <summary>
        /// Two ref outputs, the text and the checkbox state, so both must be read back after the
        /// call.
        /// </summary>
        bool InputBoxWithCheckBox(ref string inputString, ref bool checkedValue, string title, string caption, string checkedCaption,
                                  bool allowSpellChecking, bool allowCancel, params IInputValidationRule[] validationRules);

        /// <summary>
        /// Unlike the other prompts this takes no validation rules, only a list of suggestions and
        /// a list of invalid values.
        /// </summary>
        bool InputBoxWithSuggestions(ref string inputString, string title, string caption, List<string> suggestions,
                                     List<string> invalidValues);

        /// <summary>
        /// The message box overloads return WPF's MessageBoxResult; the two ref bool forms let the
        /// dialog write a checkbox state back, and width defaults to null.
        /// </summary>
        MessageBoxResult MessageBox(string caption, string title, MessageBoxButton button, MessageBoxImage icon, Window ownerWindow,
                                           double? width = null);

        MessageBoxResult MessageBox(string caption, string title, MessageBoxButton button, MessageBoxImage icon, double? width = null);

        MessageBoxResult MessageBox(string caption, string title, MessageBoxButton button, MessageBoxImage icon,
                                           string checkboxText, ref bool checkboxIsChecked);

        MessageBoxResult MessageBox(string caption, string title, MessageBoxButton button, MessageBoxImage icon,
                                           ref bool dontShowMessageAgain);

        MessageBoxResult MessageBox(string caption, double? width = null);

        /// <summary>
        /// Every overload takes minimumSelection and maximumSelection counts; selectedItems and
        /// disabledItems, where present, are lists separate from the full selection list.
        /// </summary>
        IList<T> MultiSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection, IList<T> selectedItems,
                                         int minimumSelection, int maximumSelection, Window ownerWindow);

        IList<T> MultiSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection, int minimumSelection,
                                         int maximumSelection);

        IList<T> MultiSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection, IList<T> selectedItems,
                                         int minimumSelection, int maximumSelection);

        IList<T> MultiSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection, IList<T> selectedItems,
                                         IList<T> disabledItems, int minimumSelection, int maximumSelection);

        /// <summary>
        /// The Color overloads return nullable values that callers must test for null; the string
        /// overload passes and returns the colour as text.
        /// </summary>
        Color? SelectColor();

        Color? SelectColor(Color color);

        string SelectColor(string color);

        DateTime? SelectDate();

        DateTime? SelectDate(DateTime d);

        /// <summary>
        /// The range forms return a Tuple reference, Item1 and Item2 holding the two dates, which
        /// the type allows to be null.
        /// </summary>
        Tuple<DateTime, DateTime> SelectDateRange(DateTime d1, DateTime d2);

        Tuple<DateTime, DateTime> SelectDateRange();

        /// <summary>
        /// Show returns an object, while every ShowDialog returns bool.
        /// </summary>
        object Show(object view, Window ownerWindow, double width, double height, bool allowResize);

        object Show(object view, string title, double width, double height, bool allowResize, string persistSizeKey);

        bool ShowDialog(object view);

        bool ShowDialog(object view, bool allowResize);

        bool ShowDialog(object view, string title, bool allowResize);

        /// <summary>
        /// With exactly the three arguments view, width and height, C# picks this overload over the
        /// next one, because a candidate that needs no default values wins overload resolution.
        /// </summary>
        bool ShowDialog(object view, double width, double height);

        /// <summary>
        /// persistSizeKey defaults to an empty string in the ShowDialog forms, whereas
        /// SingleSelectionDialog defaults it to null.
        /// </summary>
        bool ShowDialog(object view, double width, double height, bool allowResize, String persistSizeKey = "");

        bool ShowDialog(object view, string title, double width, double height, bool allowResize, String persistSizeKey = "");

        bool ShowDialog(object view, Window ownerWindow);

        bool ShowDialog(object view, Window ownerWindow, bool allowResize);

        bool ShowDialog(object view, Window ownerWindow, double width, double height, String persistSizeKey = "");

        bool ShowDialog(object view, Window ownerWindow, double width, double height, bool allowResize, String persistSizeKey = "");

        bool ShowDialog(object view, Window ownerWindow, string title, double width, double height, bool allowResize, String persistSizeKey = "");

        void ShowExceptionMessageDialog(Exception exception);

        void ShowExceptionMessageDialog(string messge, Exception exception);

        void ShowInteropPrintPreview(System.Drawing.Printing.PrintDocument printDocument);

        /// <summary>
        /// itemTemplate, height and persistSizeKey are optional; this form and the last one also
        /// take a selectedItem.
        /// </summary>
        T SingleSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection, T selectedItem, Window ownerWindow,
                                          DataTemplate itemTemplate = null, double? height = null, string persistSizeKey = null);

        T SingleSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection,
                                          DataTemplate itemTemplate = null, double? height = null, string persistSizeKey = null);

        T SingleSelectionDialog<T>(string caption, string title, bool allowCancel, IList<T> selection, T selectedItem, DataTemplate itemTemplate = null,
                                          string persistSizeKey = null);

        #endregion Methods
    }
}
