/*
 * Switches the current thread's UI culture and then reapplies the localized designer resources of
 * a form type to a form, its child controls and its menu items. SetLang sets the culture first,
 * because ApplyResources reads values for the current UI culture. It then applies the form's own
 * entries and hands off to the recursive AppLang overloads. The overloads match controls and menu
 * items to resource entries by their Name.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System.Globalization;


namespace UART_tester
{
    /// <summary>
    /// 作用：设定控件、窗口的显示的语言
    /// </summary>
    public class SetLanguage
    {
        /// <summary>
        /// 设定界面语言
        /// </summary>
        public static void SetLang(string lang, Form form, Type frmtype)
        {
            // new CultureInfo throws for an unknown culture name. When form is null, only the
            // thread culture changes.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
            if (form != null)
            {
                ComponentResourceManager resources = new ComponentResourceManager(frmtype);
                // "$this" is the key the Windows Forms designer uses for the form's own
                // properties, such as its Text.
                resources.ApplyResources(form, "$this");
                //递归过程
                AppLang(form, resources);
            }
        }
        /// <summary>
        ///  辅助过程
        /// </summary>
        private static void AppLang(Control control, ComponentResourceManager resources)
        {
            // 这里对菜单栏进行单独处理
            if (control is MenuStrip)
            {
                // Menu items are not in Controls, so the generic loop below never reaches them.
                // Each top-level item is walked here instead.
                resources.ApplyResources(control, control.Name);
                MenuStrip menuStrip = (MenuStrip)control;
                if (menuStrip.Items.Count > 0)
                {
                    foreach (ToolStripItem item in menuStrip.Items)
                    {
                        // The "as" cast gives the expression the static type ToolStripMenuItem, so
                        // the menu overload is chosen. Separators and other non-menu items become
                        // null and are skipped there.
                        AppLang(item as ToolStripMenuItem, resources);
                    }
                }
            }

            // 通用处理
            foreach (Control localControl in control.Controls)
            {
                // Each child is localized by its Name before its own children, so nested panels
                // and group boxes are reached to any depth.
                resources.ApplyResources(localControl, localControl.Name);
                AppLang(localControl, resources);
            }
        }

        /// <summary>
        /// 菜单栏专用过程
        /// </summary>
        private static void AppLang(ToolStripMenuItem item, ComponentResourceManager resources)
        {
            // Null arrives here for any drop-down entry that is not a ToolStripMenuItem.
            if (null != item)
            {
                resources.ApplyResources(item, item.Name);
                if (item.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem subItem in item.DropDownItems)
                    {
                        // Recursing through DropDownItems covers submenus at every depth.
                        AppLang(subItem as ToolStripMenuItem, resources);
                    }
                }
            }
        }
    }
}
