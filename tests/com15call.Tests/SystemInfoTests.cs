/*
 * Checks the static contact and history stores in SystemInfo and how they are written back to
 * Settings.Default as JSON. A contact can be found by id or by any of its three phone numbers. An
 * optional start index lets a later duplicate number be found. AddOrUpdateContact replaces a
 * contact by id or appends it, and the delete methods match on id alone. The tests assign the
 * static lists directly, so they share that state with any other code using SystemInfo.
 */
using System.Collections.Generic;
using com15call.entity;
using com15call.Properties;
using com15call.system;
using Newtonsoft.Json;
using Xunit;

namespace com15call.Tests
{
    public class SystemInfoTests
    {
        static Contact NewContact(int id, string phone1, string phone2, string phone3)
        {
            return new Contact { contact_id = id, phone1 = phone1, phone2 = phone2, phone3 = phone3 };
        }

        [Fact]
        public void ContactsAreFoundAddedUpdatedAndDeleted()
        {
            Contact first = NewContact(1, "100", "200", "300");
            Contact second = NewContact(2, "400", "500", "600");
            Contact third = NewContact(3, "700", "800", "100");
            SystemInfo.contacts = new List<Contact> { first, second, third };

            Assert.Same(second, SystemInfo.findContactById(2));
            Assert.Null(SystemInfo.findContactById(9));
            // A number matches whichever of phone1, phone2 or phone3 holds it, and the first
            // contact in list order wins.
            Assert.Same(first, SystemInfo.findContactByNumber("100"));
            Assert.Same(second, SystemInfo.findContactByNumber("500"));
            Assert.Same(second, SystemInfo.findContactByNumber("600"));
            Assert.Null(SystemInfo.findContactByNumber("999"));
            // Starting the search at index 1 skips the first contact, so the third contact is
            // found through its phone3 "100".
            Assert.Same(third, SystemInfo.findContactByNumber("100", 1));

            Contact changed = NewContact(2, "401", "501", "601");
            Contact added = NewContact(4, "900", "901", "902");
            // A known id replaces the old contact in place and keeps its position. An unknown id
            // is appended at the end.
            SystemInfo.AddOrUpdateContact(changed);
            SystemInfo.AddOrUpdateContact(added);
            Assert.Equal(new[] { first, changed, third, added }, SystemInfo.contacts);
            // The whole list is saved to Settings.Default.contacts as its JSON serialization.
            Assert.Equal(JsonConvert.SerializeObject(SystemInfo.contacts), Settings.Default.contacts);

            Contact twin = NewContact(4, "903", "904", "905");
            SystemInfo.contacts.Add(twin);
            // Only the id is compared, and only the first contact with id 4 is removed, which
            // leaves the later twin.
            SystemInfo.deleteContact(NewContact(4, "", "", ""));
            Assert.Equal(new[] { first, changed, third, twin }, SystemInfo.contacts);

            SystemInfo.contacts = new List<Contact>();
            Assert.Null(SystemInfo.findContactByNumber("100"));
            // An empty list gives null with or without a start index.
            Assert.Null(SystemInfo.findContactByNumber("100", 1));
        }

        [Fact]
        public void HistoryIsClearedAndDeletedInSettings()
        {
            History one = new History { id = 1 };
            History two = new History { id = 2 };
            SystemInfo.historys = new List<History> { one, two, new History { id = 2 } };
            // Only the first history with id 2 is removed: the original two goes, and the later
            // entry with the same id stays.
            SystemInfo.deleteHistory(new History { id = 2 });
            Assert.Equal(2, SystemInfo.historys.Count);
            Assert.Same(one, SystemInfo.historys[0]);
            Assert.NotSame(two, SystemInfo.historys[1]);
            Assert.Equal("[{\"id\":1},{\"id\":2}]", Settings.Default.history);

            Settings.Default.history = "";
            // Deleting an id that is absent still rewrites the settings string from the current
            // list.
            SystemInfo.deleteHistory(new History { id = 9 });
            Assert.Equal("[{\"id\":1},{\"id\":2}]", Settings.Default.history);

            SystemInfo.clearHistory();
            Assert.Empty(SystemInfo.historys);
            // Reload rereads the stored settings, so the empty string shows that clearHistory
            // saved the value and did not merely set it.
            Settings.Default.Reload();
            Assert.Equal("", Settings.Default.history);
        }
    }
}
