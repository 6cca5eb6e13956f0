namespace SolvaDex {
    public partial class LocalizedStrings {
        public partial class ResourceNames {
            public ResourceNames() {
            }
        }
    }
}
