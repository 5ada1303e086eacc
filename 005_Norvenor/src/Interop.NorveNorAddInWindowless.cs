namespace Norvenor {

}
