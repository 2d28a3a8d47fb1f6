/*
 * Translates control captions into Russian when setting.ini selects Ru or ru. It looks up each
 * control's current Text in an English-to-Russian table and replaces the text when a match is
 * found. The constructor reads the setting and builds the table once per instance. CreateCaptions
 * then walks a form's whole control tree. For any other language the table holds no usable entry,
 * so captions keep the English text the designer set, which means forms must call it after
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Specialized;

namespace Compiler.Language
{
	class Russian
        {
            /// <summary>
            /// Maps English caption text to Russian; it is never null after construction, because
            /// both branches assign it.
            /// </summary>
            NameValueCollection c_lang;
            public Russian()
            {
				string path = Directory.GetCurrentDirectory() + "\\\\config\\\\";
				Utilities.IniFile ini = new Utilities.IniFile(path + "\\setting.ini");
				string language = ini.GetString("compiler", "Language", "");
				if (language == "Ru" || language == "ru")
				{
					// A key must equal a control's whole Text. NameValueCollection compares keys
					// without regard to case. Adding the same key twice would make the lookup
					// return both values joined by a comma.
					c_lang = new NameValueCollection();
                    c_lang.Add("Game Server", "Игровой сервер");
                    c_lang.Add("Login Server", "Логин сервер");
                    c_lang.Add("Geo Server", "Гео сервер");
                    c_lang.Add("Data Pack", "Дата пак");
                    c_lang.Add("Log", "Лог");
					c_lang.Add("Update", "Обновить");
                    c_lang.Add("Wait...", "Ждите...");
                    c_lang.Add("Exit", "Выход");
                    c_lang.Add("Copyright", "Копирайты");
                    c_lang.Add("Info", "Информация");
                    c_lang.Add("Compiler L2J", "Компилятор L2J");
                    c_lang.Add("About", "О программе");
                    c_lang.Add("Developers ValnoNia:", "Разработка ValnoNia:");
					c_lang.Add("Run Test", "Тестировать");
					c_lang.Add("Enabled Update", "Вкл. обновление");
					c_lang.Add("Program setting", "Настройки программы");
                    c_lang.Add("Save setting", "Сохранить");
                    c_lang.Add("Close", "Закрыть");
                    c_lang.Add("Path to bin Svn Slik", "Путь к каталогу bin Svn Slik");
                    c_lang.Add("Path to Source", "Путь к исходникам");
                    c_lang.Add("Properties", "Настройки");
                    c_lang.Add("Options", "Опции");
                    c_lang.Add("Language:", "Язык:");
                    c_lang.Add("Compiler", "Компилятор");
                    c_lang.Add("Path to bin Maven and Ant", "Путь к каталогу bin Maven и Ant");
					c_lang.Add("Version:", "Версия:");
					c_lang.Add("- beta", "- бета");
					c_lang.Add("Readme", "Прочтите");
					c_lang.Add("Other", "Другое");
					// Window titles are keys too, so ConsoleEmuGeo's title "Logs compiles Geo
					// Server by L2Emu" becomes "Логи компиляции гео сервера от L2Emu".
					c_lang.Add("Logs compiles Game Server by L2Emu", "Логи компиляции игрового сервера от L2Emu");
					c_lang.Add("Logs compiles Game Server by L2jFree", "Логи компиляции игрового сервера от L2jFree");
					c_lang.Add("Logs compiles Game Server by L2jServer", "Логи компиляции игрового сервера от L2jServer");
					c_lang.Add("Logs compiles Game Server by L2jMatrix", "Логи компиляции игрового сервера от L2jMatrix");
					c_lang.Add("Logs compiles Game Server by L2jArchid", "Логи компиляции игрового сервера от L2jArchid");
					c_lang.Add("Logs compiles Login Server by L2Emu", "Логи компиляции логин сервера от L2Emu");
					c_lang.Add("Logs compiles Login Server by L2jFree", "Логи компиляции логин сервера от L2jFree");
					c_lang.Add("Logs compiles Login Server by L2jServer", "Логи компиляции логин сервера от L2jServer");
					c_lang.Add("Logs compiles Login Server by L2jMatrix", "Логи компиляции логин сервера от L2jMatrix");
					c_lang.Add("Logs compiles Login Server by L2jArchid", "Логи компиляции логин сервера от L2jArchid");
					c_lang.Add("Logs compiles Geo Server by L2Emu", "Логи компиляции гео сервера от L2Emu");
					c_lang.Add("Logs compiles Geo Server by L2jFree", "Логи компиляции гео сервера от L2jFree");
					c_lang.Add("Logs compiles Geo Server by L2jServer", "Логи компиляции гео сервера от L2jServer");
					c_lang.Add("Logs compiles Geo Server by L2jMatrix", "Логи компиляции гео сервера от L2jMatrix");
					c_lang.Add("Logs compiles Geo Server by L2jArchid", "Логи компиляции гео сервера от L2jArchid");
					c_lang.Add("Logs compiles Data Pack by L2Emu", "Логи компиляции дата пака от L2Emu");
					c_lang.Add("Logs compiles Data Pack by L2jFree", "Логи компиляции дата пака от L2jFree");
					c_lang.Add("Logs compiles Data Pack by L2jServer", "Логи компиляции дата пака от L2jServer");
					c_lang.Add("Logs compiles Data Pack by L2jMatrix", "Логи компиляции дата пака от L2jMatrix");
					c_lang.Add("Logs compiles Data Pack by L2jArchid", "Логи компиляции дата пака от L2jArchid");
				}
				else
				{
					// The single entry maps empty text to empty text, which CreateCaptions skips,
					// so no caption changes in English mode.
					c_lang = new NameValueCollection();
					c_lang.Add("", "");
				}
            }
            /// <summary>
            /// Replaces the control's own Text first and then recurses into every child, so the
            /// form itself and containers such as panels are translated along with their contents.
            /// </summary>
            public void CreateCaptions(Control control)
            {
                // The indexer returns null for text that is not in the table, such as a path shown
                // in a box, and that text is left untouched.
                string mapping = c_lang[control.Text];
                if (!string.IsNullOrEmpty(mapping))
                {
                    control.Text = mapping;
                }
                // Controls with no children end the recursion here.
                if (control.Controls.Count != 0)
                {
                    foreach (Control ctrl in control.Controls)
                    {
                        CreateCaptions(ctrl);
                    }
                }
            }
        }
}
