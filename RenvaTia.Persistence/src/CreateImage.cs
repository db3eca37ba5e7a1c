namespace RenvaTia.Persistence
{
}
