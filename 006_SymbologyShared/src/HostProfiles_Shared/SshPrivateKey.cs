/*
 * Carries an SSH private key's text and a passphrase that the constructor sets to empty, and
 * numbers the key states from OK 0 to IncorrectPassphrase 4.
 */
namespace HostProfiles_Shared
{
    public class SshPrivateKey
    {
        public string PrivateKey;
        public string Passphrase;

        public SshPrivateKey(string privateKey)
        {
            this.PrivateKey = privateKey;
            this.Passphrase = string.Empty;
        }

        public enum PrivateKeyStates
        {
            OK = 0,
            InvalidPrivatekey = 1,
            PrivateKeyNotSupported = 2,
            MissingPassphrase = 3,
            IncorrectPassphrase = 4
        }
    }
}
