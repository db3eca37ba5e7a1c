using RenvaTia.BLogic;


namespace RenvaTia.BLogic
{
}
