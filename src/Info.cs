/*
 * Five settable strings, which the tests expect stored together as one account record.
 */
namespace test_ui
{
    class Info
    {
        public string Username { get; set; }
        public string Email { get; set; }
        public string Id { get; set; }
        public string ConfirmPass { get; set; }
        public string Path { get; set; }
    }
}
