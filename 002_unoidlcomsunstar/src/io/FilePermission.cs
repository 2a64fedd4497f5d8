/*
 * Holds a URL string and an actions string, and both default to empty strings, not null.
 */
namespace unoidl.com.sun.star.io {
    public class FilePermission {
        public string URL;
        public string Actions;

        public FilePermission() {
            URL = "";
            Actions = "";
        }

        public FilePermission(string URL, string Actions) {
            this.URL = URL;
            this.Actions = Actions;
        }
    }
}
