// Stand-in for the client of the outside SMS web service, which can't be reached here. The program
// only holds a reference to it and calls none of its members.
namespace Galdalin.POS.Interface.SMSWeb
{
    public class SDKService { }
}
