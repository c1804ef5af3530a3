/* Stand-in for the audio/video control's library 15lib.dll, whose registration
   client/Ocx.cs calls; there is no COM here, so there is nothing to register. */
int DllRegisterServer(void)
{
    return 0;
}

int DllUnregisterServer(void)
{
    return 0;
}
