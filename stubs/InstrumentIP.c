// Stands in for the instrument's native InstrumentIP library.
#include <math.h>
#include <stdbool.h>
#include <arpa/inet.h>
#include <netinet/ip_icmp.h>
#include <unistd.h>

double CalculateBeta(double i, double q, double iq) { return sqrt(q / i); }

double CalculateTheta(double i, double q, double iq) { return asin(iq / sqrt(i * q)); }

bool Ping(const char *address)
{
    struct sockaddr_in to = { .sin_family = AF_INET };
    if (inet_pton(AF_INET, address, &to.sin_addr) != 1) return false;
    int s = socket(AF_INET, SOCK_RAW, IPPROTO_ICMP);
    struct timeval timeout = { 1, 0 };
    setsockopt(s, SOL_SOCKET, SO_RCVTIMEO, &timeout, sizeof timeout);
    connect(s, (struct sockaddr *)&to, sizeof to);
    struct icmphdr request = { .type = ICMP_ECHO, .checksum = htons(~(ICMP_ECHO << 8)) };
    send(s, &request, sizeof request, 0);
    char packet[1500];
    bool answered = false;
    while (!answered && recv(s, packet, sizeof packet, 0) > 0)
        answered = ((struct icmphdr *)(packet + (packet[0] & 15) * 4))->type == ICMP_ECHOREPLY;
    close(s);
    return answered;
}
