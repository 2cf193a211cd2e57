// Stands in for the commercial Quiksoft EasyMail component, which no registry serves:
// NTLM is MailKit's NTLM mechanism with the default credentials of the user who runs the program.
using MailKit.Security;

namespace Quiksoft.EasyMail.SASL
{
    public class NTLM : SaslMechanismNtlm
    {
    }
}
