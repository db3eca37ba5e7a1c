/*
 * Declares a callback type that receives a sender object and an IDescription.
 */
namespace RenvaTia.BLogic
{
    public delegate void ParametersChangedFinishedDelegate(object sender, IDescription description);
}
