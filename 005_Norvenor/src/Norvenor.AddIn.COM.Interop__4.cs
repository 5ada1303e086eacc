namespace Norvenor
{
}
