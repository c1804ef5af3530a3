/*
 * Holds the program's shared static state: the logged-in user, contacts, call history, and the
 * login and main forms. It also holds the helpers that search and change that state. Contact and
 * history edits are mirrored into Settings.Default as JSON strings and saved, except
 * deleteContact, which changes only the list. The window helpers look forms up by Form.Name in
 * Application.OpenForms. doRepeatLogin uses this state to take the user from the main form back to
 * the login form.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using com15call.entity;
using com15call.shared;
using com15call.Properties;

namespace com15call.system
{
    public static class SystemInfo
    {
        //存储登录账号信息
        public static UserInfo userInfo;

        //存储联系人列表信息
        public static List<Contact> contacts = new List<Contact>();

        //存储历史记录信息
        public static List<History> historys = new List<History>();

        //登录界面
        public static Login loginWindow;

        //欢迎界面，重复登录状态
        public static bool reLoginFalg = true;

        //欢迎界面
        public static WinMain MainForm;

        /// <summary>
        /// 根据ContactId查询本地联系人
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Contact findContactById(int id)
        {
            // Returns the first contact whose contact_id equals id, or null when the list is null
            // or nothing matches.
            if (contacts == null)
            {
                return null;
            }
            for (int i = 0; i < contacts.Count; i++)
            {
                if (contacts[i].contact_id == id)
                {
                    return contacts[i];
                }
            }
            return null;
        }

        /// <summary>
        /// 根据number查询本地联系人
        /// </summary>
        public static Contact findContactByNumber(string number)
        {
            if (contacts.Count == 0)
            {
                return null;
            }
            for (int i = 0; i < contacts.Count; i++)
            {
                // An exact, case-sensitive match on any of the three phone fields, where the first
                // matching contact wins. Each field must be non-null.
                if (contacts[i].phone1.Equals(number) || contacts[i].phone2.Equals(number) || contacts[i].phone3.Equals(number))
                {
                    return contacts[i];
                }
            }
            return null;
        }

        /// <summary>
        /// 根据number查询本地联系人
        /// </summary>
        public static Contact findContactByNumber(string number, int contactId)
        {
            if (contacts.Count == 0)
            {
                return null;
            }
            for (int i = 0; i < contacts.Count; i++)
            {
                //除去指定contactid的联系人
                if (contactId != contacts[i].contact_id)
                {
                    if (contacts[i].phone1.Equals(number) || contacts[i].phone2.Equals(number) || contacts[i].phone3.Equals(number))
                    {
                        return contacts[i];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 修改本地联系人信息
        /// </summary>
        public static void AddOrUpdateContact(Contact contact)
        {
            bool flag = false;
            // The loop does not stop on a match, so every entry with that contact_id is replaced.
            // If none matches, the contact is appended.
            for (int i = 0; i < contacts.Count; i++)
            {
                if (contacts[i].contact_id == contact.contact_id)
                {
                    flag = true;
                    contacts[i] = contact;
                }
            }
            if (!flag)
            {
                contacts.Add(contact);
            }
            // The whole list is serialized on each call and overwrites the stored contacts string.
            Settings.Default.contacts = JsonConvert.SerializeObject(SystemInfo.contacts);
            Settings.Default.Save();
            return;
        }

        public static void deleteContact(Contact contact)
        {
            if (contacts.Count == 0)
            {
                return;
            }
            for (int i = 0; i < contacts.Count; i++)
            {
                if (contacts[i].contact_id == contact.contact_id)
                {
                    // Removes only the first entry with that id and returns at once. The stored
                    // Settings copy is not rewritten here.
                    contacts.Remove(contacts[i]);
                    return;
                }
            }
        }

        /// <summary>
        /// 清空历史记录
        /// </summary>
        public static void clearHistory()
        {
            historys.Clear();
            // An empty string marks the stored history as cleared.
            Settings.Default.history = "";
            Settings.Default.Save();
        }
        /// <summary>
        /// 删除历史记录
        /// </summary>
        public static void deleteHistory(History his)
        {
            if (historys.Count == 0)
            {
                return;
            }
            for (int i = 0; i < historys.Count; i++)
            {
                if (historys[i].id == his.id)
                {
                    historys.Remove(historys[i]);
                    break;
                }
            }
            // Saving runs even when no id matched, writing back the unchanged list.
            Settings.Default.history = JsonConvert.SerializeObject(SystemInfo.historys);
            Settings.Default.Save();
        }

        /// <summary>
        /// 检查是否已经有这个窗体
        /// </summary>
        /// <param name="windowName"></param>
        /// <returns></returns>
        public static Form checkWindowOpened(string windowName)
        {
            // Returns the first open form whose Name equals windowName, or null.
            FormCollection forms = Application.OpenForms;
            foreach (Form item in forms)
            {
                if (item.Name.Equals(windowName))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// 关闭除指定窗体的其它所有窗体
        /// </summary>
        /// <param name="windowName"></param>
        public static void closeOtherWindow(string windowName)
        {
            FormCollection forms = Application.OpenForms;
            // Counting down keeps the remaining indices valid as closed forms drop out of
            // OpenForms.
            for (int i = forms.Count - 1; i >= 0; i--)
            {
                Form f = forms[i];
                if (!f.Name.Equals(windowName))
                {
                    f.Close();
                }
            }
        }

        /// <summary>
        /// 关闭除WinMain窗体的所有窗体
        /// </summary>
        public static void doRepeatLogin(Form owner)
        {
            MessageWindow.showMessage(owner, "您的账号已在其它地方登录。");
            FormCollection forms = Application.OpenForms;
            // ToList takes a snapshot, so closing forms does not change the collection being
            // enumerated.
            foreach (Form item in forms.Cast<Form>().ToList())
            {
                if (!item.Name.Equals("WinMain") && !item.Name.Equals("Login"))
                {
                    item.Close();
                }
            }
            // Clears autologin, hides the main form, logs out through its ocxObject, then shows
            // the login form. WinMain and Login are left open because this method goes on to use
            // both.
            Settings.Default.autologin = false;
            Settings.Default.Save();
            MainForm.Hide();
            SystemInfo.reLoginFalg = false;
            MainForm.ocxObject.logout();
            loginWindow.Show();
        }
    }
}
